using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBaseColor : Form
    {
        public FrmBaseColor()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBaseColor";
            this.Text = "商品颜色";
            this.ResumeLayout(false);
        }
    }
}
