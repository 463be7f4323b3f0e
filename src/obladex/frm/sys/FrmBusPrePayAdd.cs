/*
 * Plain 800×500 form that only sets its name and the caption "add payable".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusPrePayAdd : Form
    {
        public FrmBusPrePayAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusPrePayAdd";
            Text = "添加应付";
        }
    }
}
