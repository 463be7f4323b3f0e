/*
 * Sets up an empty white 600 by 400 window titled 现金银行摘要 (cash and bank summaries), set to open
 * centred on its parent, with no controls or logic.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bank
{
    public class FrmBankSummary : Form
    {
        public FrmBankSummary()
        {
            BackColor = Color.White;
            ClientSize = new Size(600, 400);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmBankSummary";
            StartPosition = FormStartPosition.CenterParent;
            Text = "现金银行摘要";
        }
    }
}
