/*
 * Blank white 1000×600 window captioned "online store management", using the 9-point 微软雅黑 font.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.online
{
    public class FrmOnlineMgr : Form
    {
        public FrmOnlineMgr()
        {
            BackColor = Color.White;
            ClientSize = new Size(1000, 600);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "FrmOnlineMgr";
            Text = "网店管理";
        }
    }
}
