using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmFeedback : Form
    {
        public FrmFeedback()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmFeedback";
            this.Text = "问题反馈";
            this.ResumeLayout(false);
        }
    }
}
