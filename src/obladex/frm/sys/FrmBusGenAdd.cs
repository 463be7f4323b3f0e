/*
 * Plain 800×500 form that only sets its name and the caption "new work-consumption slip".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusGenAdd : Form
    {
        public FrmBusGenAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusGenAdd";
            Text = "新增工耗单";
        }
    }
}
