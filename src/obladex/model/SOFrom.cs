/*
 * Enumerates the origins of an order, valued 1 to 7, each with a Chinese Description label.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum SOFrom
    {
        [Description("门店销售")]
        Shop = 1,
        [Description("仓库销售")]
        Warehouse = 2,
        [Description("电话销售")]
        Tel = 3,
        [Description("网店销售")]
        Web = 4,
        [Description("自提")]
        ZiTi = 5,
        [Description("换货")]
        Revert = 6,
        [Description("积分换购")]
        PointBuy = 7,
        /// <summary>
        /// OffLine aliases Shop at value 1, but the Description attribute sits on the Shop field
        /// only, so looking it up through the OffLine field finds none.
        /// </summary>
        OffLine = Shop
    }
}
