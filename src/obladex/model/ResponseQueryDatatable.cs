/*
 * Same shape as ResponseQueryData, except the rows arrive as one string, table_str, instead of a
 * typed list.
 */
using System.Collections.Generic;

namespace obladex.model {
    public class ResponseQueryDatatable {
        public List<sys_column_setting_model> view_column_list { set; get; }
        public PageData page_data { set; get; }
        public string table_str { set; get; }
    }
}
