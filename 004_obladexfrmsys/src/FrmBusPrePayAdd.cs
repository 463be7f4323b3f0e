using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusPrePayAdd : Form
    {
        public FrmBusPrePayAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusPrePayAdd";
            this.Text = "添加应付";
            this.ResumeLayout(false);
        }
    }
}
