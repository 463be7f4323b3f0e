/*
 * The constructor sets an 800 by 500 client area, the form name and its title, and nothing else.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmCostWasteList : Form
    {
        public FrmCostWasteList()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmCostWasteList";
            Text = "日常费用单";
        }
    }
}
