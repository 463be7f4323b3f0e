/*
 * Paging state: current page, page count, total record count and page size.
 */
namespace obladex.model {
    public class PageData {

        public int current_page { set; get; }
        public int total_page { set; get; }
        public int total_num { set; get; }
        public int page_size { set; get; }
    }
}
