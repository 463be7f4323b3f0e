using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSysShipType : Form
    {
        private static FrmSysShipType _instance;

        public static FrmSysShipType GetInstance()
        {
            if (_instance == null)
            {
                _instance = new FrmSysShipType();
            }
            return _instance;
        }

        public void FillData()
        {
        }

        public FrmSysShipType()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSysShipType";
            this.Text = "快递设置";
            this.ResumeLayout(false);
        }
    }
}
