/*
 * No controls or events here: the constructor sets only the size, name and window title.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmCostSummary : Form
    {
        public FrmCostSummary()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmCostSummary";
            Text = "日常费用摘要";
        }
    }
}
