/*
 * Response envelope holding body text and a message string.
 */
namespace obladex.model {
    public class ResponseBody {
        public string res_body { set; get; }
        public string res_message { set; get; }
    }
}
