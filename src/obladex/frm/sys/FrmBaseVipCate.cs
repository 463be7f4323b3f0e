/*
 * Plain 800×500 form that only sets its name and the caption "management categories".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseVipCate : Form
    {
        public FrmBaseVipCate()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseVipCate";
            Text = "管理分类";
        }
    }
}
