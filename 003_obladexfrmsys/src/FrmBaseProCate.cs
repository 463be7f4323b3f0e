using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBaseProCate : Form
    {
        public FrmBaseProCate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBaseProCate";
            this.Text = "商品分类";
            this.ResumeLayout(false);
        }
    }
}
