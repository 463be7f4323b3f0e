using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBaseSuppCate : Form
    {
        public FrmBaseSuppCate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBaseSuppCate";
            this.Text = "供应商类型";
            this.ResumeLayout(false);
        }
    }
}
