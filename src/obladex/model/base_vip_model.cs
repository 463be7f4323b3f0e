/*
 * Customer (VIP) record with category, contact, address and web details. Customer type, payment
 * type and price type are held as integer codes, and the latter two have matching *Name display
 * text. It also carries audit stamps as strings, image fields, and running totals of spending and
 * points.
 */
namespace obladex.model {
    public class base_vip_model {
        /// <summary>
        /// The category number is kept together with its name, beside the customer's short name.
        /// </summary>
        public int VipCateSysNo { get; set; }
        public string VipCateName { get; set; }
        public string VipBriefName { get; set; }

        //客户自增ID
        public int SysNo { get; set; }
        public string CompanyCode { get; set; }
        public string VipName { get; set; }
        public string VipPhone { get; set; }
        public string VipAddr { get; set; }
        public string VipWebsite { get; set; }

        //联系人
        public string VipContact { get; set; }
        public string VipQqMsn { get; set; }
        public string VipDistrict { get; set; }

        //客户类型:1-个人，2-代理商，3-经销商，4-零售商，5-消费者，99-其他
        public int VipType { get; set; }
        public string VipNamePinYin { get; set; }
        public string VipZip { get; set; }
        public string VipFax { get; set; }
        public string VipEmail { get; set; }

        //联系人电话
        public string VipContactPhone { get; set; }

        //联系人邮件
        public string VipContactEmail { get; set; }

        //付款方式,1-货到付款，2-款到发货，99-其它
        public int VipPayType { get; set; }
        /// <summary>
        /// Display text for VipPayType, set independently; changing the code does not update it.
        /// VipPriceTypeName below works the same way.
        /// </summary>
        public string VipPayTypeName { get; set; }

        //客户价格类别，1-零售价，2-批发价，3-成本价
        public int VipPriceType { get; set; }
        public string VipPriceTypeName { get; set; }

        /// <summary>
        /// Audit users and dates are plain strings with no DateTime parsing here.
        /// </summary>
        public string CreateBy { get; set; }
        public string ModifyBy { get; set; }
        public string CreateDate { get; set; }
        public string ModifyDate { get; set; }

        public string ImageSrc { get; set; }

        /// <summary>
        /// Base64 text of the customer image, carried alongside ImageSrc.
        /// </summary>
        public string ImageBase64 { get; set; }

        //累计消费总额
        public decimal TotalConsumption { get; set; }
        //累计积分总额
        public int TotalPoint { get; set; }
    }
}
