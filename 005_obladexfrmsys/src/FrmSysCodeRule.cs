using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSysCodeRule : Form
    {
        public FrmSysCodeRule()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSysCodeRule";
            this.Text = "单号编码规则";
            this.ResumeLayout(false);
        }
    }
}
