using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBaseCussCate : Form
    {
        public FrmBaseCussCate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBaseCussCate";
            this.Text = "客户类型";
            this.ResumeLayout(false);
        }
    }
}
