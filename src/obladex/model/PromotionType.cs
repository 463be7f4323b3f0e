/*
 * Defines two promotion kinds, Coupon at 1 and Discount at 2, each labelled.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum PromotionType
    {
        [Description("现金券")]
        Coupon = 1,
        [Description("折扣券")]
        Discount = 2,
        /// <summary>
        /// These aliases share values with Coupon or Discount, so .NET does not fix which name
        /// ToString returns for 1 or 2.
        /// </summary>
        面值 = Coupon, Voucher = Coupon, 折扣 = Discount
    }
}
