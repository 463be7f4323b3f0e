/*
 * Direction of a stock count discrepancy, with Profit at 1 and Losses at 2.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum StockErrorType
    {
        [Description("盘盈")]
        Profit = 1,
        [Description("盘亏")]
        Losses= 2
    }
}
