/*
 * Sets up an empty white 1000 by 600 window titled 财务数据分析 (financial data analysis); it has no
 * controls, data or events.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.bus
{
    public class FrmAnaAssetsList : Form
    {
        public FrmAnaAssetsList()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmAnaAssetsList";
            Text = "财务数据分析";
        }
    }
}
