using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBankBalanceList : Form
    {
        public FrmBankBalanceList()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBankBalanceList";
            this.Text = "现金银行调整";
            this.ResumeLayout(false);
        }
    }
}
