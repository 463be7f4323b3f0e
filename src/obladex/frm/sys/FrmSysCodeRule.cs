/*
 * Bare form: its constructor assigns only the client size, name and title.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmSysCodeRule : Form
    {
        public FrmSysCodeRule()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmSysCodeRule";
            Text = "单号编码规则";
        }
    }
}
