/*
 * Plain 800×500 form that only sets its name and the caption "new cash/bank slip".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBankTranAdd : Form
    {
        public FrmBankTranAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBankTranAdd";
            Text = "新增现金银行单";
        }
    }
}
