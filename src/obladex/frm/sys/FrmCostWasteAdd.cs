/*
 * Empty form whose constructor sets only the client size, name and caption text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmCostWasteAdd : Form
    {
        public FrmCostWasteAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmCostWasteAdd";
            Text = "新增日常费用单";
        }
    }
}
