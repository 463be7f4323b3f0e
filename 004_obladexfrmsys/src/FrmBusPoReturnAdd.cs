using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusPoReturnAdd : Form
    {
        public FrmBusPoReturnAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusPoReturnAdd";
            this.Text = "添加采购退货单";
            this.ResumeLayout(false);
        }
    }
}
