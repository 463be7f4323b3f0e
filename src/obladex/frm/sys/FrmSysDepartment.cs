/*
 * Constructor-only form: size 800 by 500, a name and a title, with no child controls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmSysDepartment : Form
    {
        public FrmSysDepartment()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmSysDepartment";
            Text = "部门设置";
        }
    }
}
