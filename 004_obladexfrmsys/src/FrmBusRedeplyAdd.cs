using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBusRedeplyAdd : Form
    {
        public FrmBusRedeplyAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBusRedeplyAdd";
            this.Text = "新增返配单";
            this.ResumeLayout(false);
        }
    }
}
