using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSysCompanySetting : Form
    {
        public FrmSysCompanySetting()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSysCompanySetting";
            this.Text = "公司信息设置";
            this.ResumeLayout(false);
        }
    }
}
