/*
 * Only the size, name and title are set; the form has no controls of its own.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmSmsTaskList : Form
    {
        public FrmSmsTaskList()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmSmsTaskList";
            Text = "短信群发记录";
        }
    }
}
