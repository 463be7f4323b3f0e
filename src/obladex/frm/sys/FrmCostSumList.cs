/*
 * Form with only its 800 by 500 size, name and title set in the constructor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmCostSumList : Form
    {
        public FrmCostSumList()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmCostSumList";
            Text = "日常费用统计";
        }
    }
}
