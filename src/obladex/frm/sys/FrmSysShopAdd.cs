using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    /// <summary>
    /// Only sets size, name and caption; it has no fields or handlers.
    /// </summary>
    public class FrmSysShopAdd : Form
    {
        public FrmSysShopAdd()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmSysShopAdd";
            Text = "添加店铺";
        }
    }
}
