/*
 * Connection settings for one online shop of a company: an int shop type, key and secret key,
 * login name and password, back URL, token, and the name, phone and address used for outgoing
 * stock.
 */
namespace obladex.model
{
    public class base_online_shop
    {
        public int SysNo { get; set; }
        public string CompanyCode { get; set; }
        public int ShopType { get; set; }
        public string ShopName { get; set; }
        public string ShopKey { get; set; }
        public string ShopSecretKey { get; set; }
        public string ShopLoginName { get; set; }
        public string ShopLoginPwd { get; set; }
        public string ShopBackUrl { get; set; }
        public string ShopToken { get; set; }
        public string OutStockAddress { get; set; }
        public string OutStockName { get; set; }
        public string OutStockPhone { get; set; }

    }
}
