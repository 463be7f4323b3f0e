/*
 * Lists product condition types, valued 1 through 6, each with a Chinese Description label.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum ProductType
    {
        [Description("正品")]
        Normal = 1,
        [Description("二手品")]
        SecondHand = 2,
        [Description("坏品")]
        Bad = 3,
        [Description("残品")]
        Broken = 4,
        [Description("耗材")]
        Consumable = 5,
        /// <summary>
        /// OtherProduct, value 6, is the catch-all last member, and default(ProductType) is 0,
        /// which matches no named member.
        /// </summary>
        [Description("其它")]
        OtherProduct = 6
    }
}
