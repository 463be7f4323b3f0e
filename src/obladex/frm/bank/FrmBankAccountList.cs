/*
 * Sets up an empty white 1000 by 600 window titled 现金银行流水 (cash and bank journal); it has no
 * controls, data or events.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bank
{
    public class FrmBankAccountList : Form
    {
        public FrmBankAccountList()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmBankAccountList";
            Text = "现金银行流水";
        }
    }
}
