/*
 * Query request carrying paging data and query criteria, both as strings.
 */
namespace obladex.model {
    public class RequestQueryData {
        public string page_data { set; get; }
        public string query_json { set; get; }
    }
}
