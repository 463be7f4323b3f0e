using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusPoAdd : Form
    {
        public FrmBusPoAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusPoAdd";
            this.Text = "添加采购订单";
            this.ResumeLayout(false);
        }
    }
}
