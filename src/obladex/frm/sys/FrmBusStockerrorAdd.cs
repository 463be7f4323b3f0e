/*
 * Bare 800 by 500 form whose constructor sets only its size, name and title, with no controls or
 * handlers.
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBusStockerrorAdd : Form
    {
        public FrmBusStockerrorAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBusStockerrorAdd";
            Text = "新增报损单";
        }
    }
}
