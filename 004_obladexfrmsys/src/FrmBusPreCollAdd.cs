using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusPreCollAdd : Form
    {
        public FrmBusPreCollAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusPreCollAdd";
            this.Text = "添加应收";
            this.ResumeLayout(false);
        }
    }
}
