using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBankBalanceAdd : Form
    {
        public FrmBankBalanceAdd()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBankBalanceAdd";
            this.Text = "新增余额调节表";
            this.ResumeLayout(false);
        }
    }
}
