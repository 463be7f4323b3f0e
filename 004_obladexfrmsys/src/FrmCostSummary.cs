using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmCostSummary : Form
    {
        public FrmCostSummary()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmCostSummary";
            this.Text = "日常费用摘要";
            this.ResumeLayout(false);
        }
    }
}
