/*
 * Plain 800×500 form that only sets its name and the caption "add bank batch-audited payments".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBankBatchAuditPay : Form
    {
        public FrmBankBatchAuditPay()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBankBatchAuditPay";
            Text = "添加银行批量审核支出";
        }
    }
}
