/*
 * Request envelope: body text plus the user and company key sent with it.
 */
namespace obladex.model {
    public class RequestBody {
        public string req_body { set; get; }
        public string req_user { set; get; }
        public string req_company_key { set; get; }
    }
}
