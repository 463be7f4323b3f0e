/*
 * Plain 800×500 form that only sets its name and the caption "add receivable".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusPreCollAdd : Form
    {
        public FrmBusPreCollAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusPreCollAdd";
            Text = "添加应收";
        }
    }
}
