using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// cookie名称
    /// </summary>
    public enum CookieName : byte
    {
        /// <summary>
        /// Shop登录信息Cookie
        /// </summary>
        [Description("ShopLoginCookie")]
        ShopLoginCookie = 0,

        /// <summary>
        /// Admin登录信息Cookie
        /// </summary>
        [Description("AdminLoginCookie")]
        AdminLoginCookie = 1,

        /// <summary>
        /// 购物车信息Cookie
        /// </summary>
        [Description("ShoppingCookie")]
        ShoppingCookie = 2,

        /// <summary>
        /// 收藏夹信息Cookie
        /// </summary>
        [Description("StoreCookie")]
        StoreCookie = 3,

        /// <summary>
        /// 购物车赠品信息Cookie
        /// </summary>
        [Description("ShoppingGiftCartCookie")]
        ShoppingGiftCartCookie = 4,

        /// <summary>
        /// 订单流水号信息Cookie
        /// </summary>
        [Description("InvoiceNo")]
        InvoiceNo = 5,

        /// <summary>
        /// 促销设置
        /// </summary>
        [Description("PromotionCookie")]
        PromotionCookie = 6,

        /// <summary>
        /// 商品浏览历史记录
        /// </summary>
        [Description("ProductViewHistoryCookie")]
        ProductViewHistoryCookie = 7
    }
}
