/*
 * Plain 800×500 form that only sets its name and the caption "cash and bank adjustment".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBankBalanceList : Form
    {
        public FrmBankBalanceList()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBankBalanceList";
            Text = "现金银行调整";
        }
    }
}
