/*
 * Plain 800×500 form that only sets its name and the caption "material formula table".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseProFormList : Form
    {
        public FrmBaseProFormList()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseProFormList";
            Text = "物料配方表";
        }
    }
}
