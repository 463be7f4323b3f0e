/*
 * Plain 800×500 form that only sets its name and the caption "new stocktake slip".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusCheckAdd : Form
    {
        public FrmBusCheckAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusCheckAdd";
            Text = "新增盘点单";
        }
    }
}
