using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmSysColuSet : Form
    {
        public FrmSysColuSet()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmSysColuSet";
            this.Text = "表头字段设置";
            this.ResumeLayout(false);
        }
    }
}
