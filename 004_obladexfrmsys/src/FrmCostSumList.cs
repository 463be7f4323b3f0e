using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmCostSumList : Form
    {
        public FrmCostSumList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmCostSumList";
            this.Text = "日常费用统计";
            this.ResumeLayout(false);
        }
    }
}
