/*
 * Plain 800×500 form that only sets its name and the caption "product sizes".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseSize : Form
    {
        public FrmBaseSize()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseSize";
            Text = "商品尺寸";
        }
    }
}
