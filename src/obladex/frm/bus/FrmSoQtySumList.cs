/*
 * Sets up an empty white 1000 by 600 window titled 货品销售统计 (product sales statistics); it has no
 * controls, data or events.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bus
{
    public class FrmSoQtySumList : Form
    {
        public FrmSoQtySumList()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmSoQtySumList";
            Text = "货品销售统计";
        }
    }
}
