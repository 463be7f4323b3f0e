/*
 * Display settings for one grid column: value, name, header text, alignment, visibility and search
 * flags as strings, plus size and sort position as integers.
 */
namespace obladex.model {
    public class sys_column_setting_model {

        public string column_value { set; get; }
        public string column_name { set; get; }
        public string column_display_name { set; get; }
        public string column_align { set; get; }
        public string column_visible { set; get; }
        public string column_search { set; get; }
        public int column_size { set; get; }
        public int column_sort { set; get; }
    }
}
