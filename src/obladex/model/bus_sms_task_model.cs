/*
 * One SMS task with target customer and phone, message text, linked promotion, scheduled send time
 * and send status. It also records who created, changed and sent it, with every time held as a
 * string.
 */
namespace obladex.model {
    public class bus_sms_task_model {
        public int SysNo { get; set; }
        public string CompanyCode { get; set; }
        public string SendDatetime { get; set; }
        /// <summary>
        /// Integer send-state code; no names or mapping for it are defined in this class.
        /// </summary>
        public int SendStatus { get; set; }
        public int PromotionSysNo { get; set; }
        public int VipSysNo { get; set; }
        public string Phone { get; set; }
        public string SmsBody { get; set; }
        public string CreateBy { get; set; }
        public string CreateDate { get; set; }
        public string ModifyBy { get; set; }
        public string ModifyDate { get; set; }
        public string SendBy { get; set; }
        public string SendDate { get; set; }
        public string Note { get; set; }
    }
}
