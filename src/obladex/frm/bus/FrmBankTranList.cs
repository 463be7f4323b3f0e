/*
 * Sets up an empty white 1000 by 600 window titled 现金银行互转 (cash and bank transfers); it has no
 * controls, data or events.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bus
{
    public class FrmBankTranList : Form
    {
        public FrmBankTranList()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmBankTranList";
            Text = "现金银行互转";
        }
    }
}
