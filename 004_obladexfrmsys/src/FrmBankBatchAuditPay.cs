using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBankBatchAuditPay : Form
    {
        public FrmBankBatchAuditPay()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBankBatchAuditPay";
            this.Text = "添加银行批量审核支出";
            this.ResumeLayout(false);
        }
    }
}
