/*
 * Plain form whose constructor sets the client size, name and caption, and adds no controls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmSysCompanySetting : Form
    {
        public FrmSysCompanySetting()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmSysCompanySetting";
            Text = "公司信息设置";
        }
    }
}
