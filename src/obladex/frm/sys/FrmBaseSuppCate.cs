/*
 * Plain 800×500 form that only sets its name and the caption "supplier types".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseSuppCate : Form
    {
        public FrmBaseSuppCate()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseSuppCate";
            Text = "供应商类型";
        }
    }
}
