using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusPreCollTzAdd : Form
    {
        public FrmBusPreCollTzAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusPreCollTzAdd";
            this.Text = "添加应收调整";
            this.ResumeLayout(false);
        }
    }
}
