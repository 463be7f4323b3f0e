/*
 * Typed paged result: column display settings, paging state and a list of T rows.
 */
using System.Collections.Generic;

namespace obladex.model {
    public class ResponseQueryData<T> {
        public List<sys_column_setting_model> view_column_list { set; get; }

        public PageData page_data { set; get; }

        public List<T> data_list { set; get; }
    }
}
