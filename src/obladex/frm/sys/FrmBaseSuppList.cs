/*
 * Plain 800×500 form that only sets its name and the caption "supplier management".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseSuppList : Form
    {
        public FrmBaseSuppList()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseSuppList";
            Text = "供应商管理";
        }
    }
}
