/*
 * Blank white 1000×600 window captioned "store cashier", drawn in the 9-point 微软雅黑 font.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.online
{
    public class FrmCollectPlat : Form
    {
        public FrmCollectPlat()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmCollectPlat";
            Text = "门店收银";
        }
    }
}
