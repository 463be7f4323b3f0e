/*
 * Plain 800×500 form that only sets its name and the caption "new balance reconciliation sheet".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBankBalanceAdd : Form
    {
        public FrmBankBalanceAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBankBalanceAdd";
            Text = "新增余额调节表";
        }
    }
}
