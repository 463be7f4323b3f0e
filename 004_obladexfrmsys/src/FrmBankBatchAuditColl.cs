using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public partial class FrmBankBatchAuditColl : Form
    {
        public FrmBankBatchAuditColl()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FrmBankBatchAuditColl";
            this.Text = "添加银行批量审核收入";
            this.ResumeLayout(false);
        }
    }
}
