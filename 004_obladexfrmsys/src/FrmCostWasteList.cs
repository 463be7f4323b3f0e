using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmCostWasteList : Form
    {
        public FrmCostWasteList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmCostWasteList";
            this.Text = "日常费用单";
            this.ResumeLayout(false);
        }
    }
}
