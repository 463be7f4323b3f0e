/*
 * Kinds of vendor, valued 1 through 5, each with a Chinese display label.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace obladex.model
{
    public enum VendorType
    {
        [Description("制造商")]
        Manufacturer = 1,
        [Description("批发商")]
        Distributor = 2,
        [Description("代理")]
        Agent = 3,
        [Description("零售商")]
        Retailer = 4,
        /// <summary>
        /// Other, value 5, is the fallback for vendors that match none of the named kinds.
        /// </summary>
        [Description("其它")]
        Other = 5
    }
}
