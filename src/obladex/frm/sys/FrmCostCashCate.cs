/*
 * Sets only the client size, name and title; the form adds no controls or behaviour.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmCostCashCate : Form
    {
        public FrmCostCashCate()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmCostCashCate";
            Text = "日常费用分类";
        }
    }
}
