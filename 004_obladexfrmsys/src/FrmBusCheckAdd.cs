using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusCheckAdd : Form
    {
        public FrmBusCheckAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusCheckAdd";
            this.Text = "新增盘点单";
            this.ResumeLayout(false);
        }
    }
}
