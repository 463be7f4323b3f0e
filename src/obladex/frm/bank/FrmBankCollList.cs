/*
 * Sets up an empty white 1000 by 600 window titled 核销收款单 (write-off receipts); it has no controls,
 * data or events.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bank
{
    public class FrmBankCollList : Form
    {
        public FrmBankCollList()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmBankCollList";
            Text = "核销收款单";
        }
    }
}
