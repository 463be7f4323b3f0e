using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusChangAdd : Form
    {
        public FrmBusChangAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusChangAdd";
            this.Text = "新增调整单";
            this.ResumeLayout(false);
        }
    }
}
