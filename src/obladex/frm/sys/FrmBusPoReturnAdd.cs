/*
 * Plain 800×500 form that only sets its name and the caption "add purchase return slip".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusPoReturnAdd : Form
    {
        public FrmBusPoReturnAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusPoReturnAdd";
            Text = "添加采购退货单";
        }
    }
}
