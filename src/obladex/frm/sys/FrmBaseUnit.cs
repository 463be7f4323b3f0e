/*
 * Plain 800×500 form that only sets its name and the caption "product units".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseUnit : Form
    {
        public FrmBaseUnit()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseUnit";
            Text = "商品单位";
        }
    }
}
