using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 价格类型
    /// </summary>
    public enum PriceType
    {
        /// <summary>
        /// 零售价
        /// </summary>
        [Description("零售价")]
        SoPrice = 1,
        /// <summary>
        /// 采购价
        /// </summary>
        [Description("采购价")]
        PoPrice = 2,
        /// <summary>
        /// 批发价
        /// </summary>
        [Description("批发价")]
        WholePrice = 3,
        /// <summary>
        /// 网店价
        /// </summary>
        [Description("网店价")]
        OnlinePrice = 4,
        LingShou = SoPrice, PriceSo = SoPrice, PricePo = PoPrice, PriceWhole = WholePrice, PriceOnline = OnlinePrice
    }
}
