/*
 * Sets up an empty white 1000 by 600 window titled 核销付款单 (write-off payments); it has no controls,
 * data or events.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bank
{
    public class FrmBankPayList : Form
    {
        public FrmBankPayList()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmBankPayList";
            Text = "核销付款单";
        }
    }
}
