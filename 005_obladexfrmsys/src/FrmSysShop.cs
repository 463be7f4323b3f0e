using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSysShop : Form
    {
        private static FrmSysShop _instance;

        public static FrmSysShop GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmSysShop();
            }
            return _instance;
        }

        public FrmSysShop()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSysShop";
            this.Text = "仓库门店设置";
            this.ResumeLayout(false);
        }
    }
}
