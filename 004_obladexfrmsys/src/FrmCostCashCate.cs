using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmCostCashCate : Form
    {
        public FrmCostCashCate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmCostCashCate";
            this.Text = "日常费用分类";
            this.ResumeLayout(false);
        }
    }
}
