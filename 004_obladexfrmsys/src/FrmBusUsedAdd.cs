using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusUsedAdd : Form
    {
        public FrmBusUsedAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusUsedAdd";
            this.Text = "新增消耗单";
            this.ResumeLayout(false);
        }
    }
}
