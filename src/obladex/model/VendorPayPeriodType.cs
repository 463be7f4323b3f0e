/*
 * Enumerates vendor payment terms, each with a Chinese Description of the term that serves as its
 * display text.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum VendorPayPeriodType
    {
        [Description("款到发货")]
        MoneyInItemOut = 1,

        [Description("现结")]
        ItemInMoneyIn = 2,
        /// <summary>
        /// Consign is 12, out of order in the listing, and across the type every value from 1 to 14
        /// appears except 3.
        /// </summary>
        [Description("帐期")]
        Consign = 12,

        [Description("货到后每周一")]
        ItemInEveryMonday = 4,
        [Description("货到当天，且票到")]
        ItemInPayIn = 5,
        [Description("货到后3天，且票到")]
        ItemInAfter3PayIn = 6,
        [Description("货到后7天，且票到")]
        ItemInAfter7PayIn = 7,
        [Description("货到后14天，且票到")]
        ItemInAfter14PayIn = 8,
        [Description("货到后30天，且票到")]
        ItemInAfter30PayIn = 9,
        [Description("每月25日，且票到")]
        ItemInEvery25PayIn = 10,
        [Description("每月10日及25日，且票到")]
        ItemInEvery1525PayIn = 11,
        /// <summary>
        /// Values 13 and 14 follow Consign's 12, so a new member needs 15 or above, or the unused
        /// 3, to avoid sharing a value.
        /// </summary>
        [Description("货与票都到后15天")]
        ItemInPayInAfter15 = 13,
        [Description("货与票都到后30天")]
        ItemInPayInAfter30 = 14
    }
}
