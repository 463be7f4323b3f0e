using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBaseSuppList : Form
    {
        public FrmBaseSuppList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBaseSuppList";
            this.Text = "供应商管理";
            this.ResumeLayout(false);
        }
    }
}
