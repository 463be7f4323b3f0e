using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusGenAdd : Form
    {
        public FrmBusGenAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusGenAdd";
            this.Text = "新增工耗单";
            this.ResumeLayout(false);
        }
    }
}
