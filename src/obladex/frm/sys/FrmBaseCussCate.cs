/*
 * Plain 800×500 form that only sets its name and the caption "customer types".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseCussCate : Form
    {
        public FrmBaseCussCate()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseCussCate";
            Text = "客户类型";
        }
    }
}
