/*
 * Plain 800×500 form that only sets its name and the caption "new return-distribution slip".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusRedeplyAdd : Form
    {
        public FrmBusRedeplyAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusRedeplyAdd";
            Text = "新增返配单";
        }
    }
}
