/*
 * Plain 800×500 form that only sets its name and the caption "brand management".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBaseBrand : Form
    {
        public FrmBaseBrand()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBaseBrand";
            Text = "品牌管理";
        }
    }
}
