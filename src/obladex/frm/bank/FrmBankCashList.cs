/*
 * Sets up an empty white 1000 by 600 window titled 现金银行档案 (cash and bank accounts); it has no
 * controls, data or events.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bank
{
    public class FrmBankCashList : Form
    {
        public FrmBankCashList()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmBankCashList";
            Text = "现金银行档案";
        }
    }
}
