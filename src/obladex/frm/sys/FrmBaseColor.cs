/*
 * Plain 800×500 form that only sets its name and the caption "product colours".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseColor : Form
    {
        public FrmBaseColor()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseColor";
            Text = "商品颜色";
        }
    }
}
