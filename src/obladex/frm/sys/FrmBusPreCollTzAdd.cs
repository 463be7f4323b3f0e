/*
 * Plain 800×500 form that only sets its name and the caption "add receivable adjustment".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusPreCollTzAdd : Form
    {
        public FrmBusPreCollTzAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusPreCollTzAdd";
            Text = "添加应收调整";
        }
    }
}
