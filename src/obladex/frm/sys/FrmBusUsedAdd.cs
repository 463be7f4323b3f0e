/*
 * Plain form that sets only an 800 by 500 client area, a name and a title.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusUsedAdd : Form
    {
        public FrmBusUsedAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusUsedAdd";
            Text = "新增消耗单";
        }
    }
}
