using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmCostWasteAdd : Form
    {
        public FrmCostWasteAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmCostWasteAdd";
            this.Text = "新增日常费用单";
            this.ResumeLayout(false);
        }
    }
}
