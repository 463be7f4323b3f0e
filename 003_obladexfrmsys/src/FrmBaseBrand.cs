using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBaseBrand : Form
    {
        public FrmBaseBrand()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBaseBrand";
            this.Text = "品牌管理";
            this.ResumeLayout(false);
        }
    }
}
