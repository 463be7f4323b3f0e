/*
 * Plain 800×500 form that only sets its name and the caption "product categories".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseProCate : Form
    {
        public FrmBaseProCate()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseProCate";
            Text = "商品分类";
        }
    }
}
