/*
 * Sets up an empty white 1000 by 600 window titled 采购订单跟踪 (purchase order tracking); it has no
 * controls, data or events.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bus
{
    public class FrmSuppPoStatusSumList : Form
    {
        public FrmSuppPoStatusSumList()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmSuppPoStatusSumList";
            Text = "采购订单跟踪";
        }
    }
}
