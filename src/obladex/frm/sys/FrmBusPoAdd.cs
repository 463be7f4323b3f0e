/*
 * Plain 800×500 form that only sets its name and the caption "add purchase order".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusPoAdd : Form
    {
        public FrmBusPoAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusPoAdd";
            Text = "添加采购订单";
        }
    }
}
