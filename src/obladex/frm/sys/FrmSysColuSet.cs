/*
 * Nothing beyond an 800 by 500 size, a name and a title is set here.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmSysColuSet : Form
    {
        public FrmSysColuSet()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmSysColuSet";
            Text = "表头字段设置";
        }
    }
}
