/*
 * Generic search criteria: company, page type, a keyword and two partial-match words, a status
 * code, a date range as strings, and a category number as a string.
 */
namespace obladex.model {
    public class common_search_model {
        public string company_code { get; set; }
        public string page_type { get; set; }
        public string key_word { get; set; }

        public string like_word { get; set; }
        public string like_word2 { get; set; }

        public int status { get; set; }

        public string begin_date { get; set; }
        public string end_date { get; set; }

        public string cate_no { get; set; }
    }
}
