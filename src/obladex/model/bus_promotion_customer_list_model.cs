/*
 * Links one customer to one promotion. It records the order the promotion was applied to, whether
 * it has been used, the promotion type and status, and SMS sending status.
 */
namespace obladex.model {
    public class bus_promotion_customer_list_model {
        public int SysNo { get; set; }
        //营销活动编号
        public int PromotionSysNo { get; set; }
        public string VipName { get; set; }
        public string CompanyCode { get; set; }

        //客户编号
        public int CustomerSysNo { get; set; }

        //订单号
        public string SOCode { get; set; }

        public string CreateBy { get; set; }
        public string CreateDate { get; set; }

        //是否已使用：0-未使用，1-已使用
        public int IsUsed { get; set; }
        /// <summary>
        /// Display text for IsUsed, set separately rather than derived from the 0/1 code.
        /// </summary>
        public string IsUsedName { get; set; }

        public int PromotionType { get; set; }
        public int PromotionTypeName { get; set; }

        public int Status { get; set; }
        public int StatusName { get; set; }

        /// <summary>
        /// SMS sending state for this customer entry, with SmsSendStatusName as its separately set
        /// text.
        /// </summary>
        public int SmsSendStatus { get; set; }
        public string SmsSendStatusName { get; set; }

    }
}
