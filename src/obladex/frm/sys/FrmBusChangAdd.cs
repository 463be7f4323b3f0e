/*
 * Plain 800×500 form that only sets its name and the caption "new adjustment slip".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusChangAdd : Form
    {
        public FrmBusChangAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusChangAdd";
            Text = "新增调整单";
        }
    }
}
