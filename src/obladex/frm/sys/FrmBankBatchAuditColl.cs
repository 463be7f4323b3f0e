/*
 * Plain 800×500 form that only sets its name and the caption "add bank batch-audited income".
 */
using System.Drawing;
using System.Windows.Forms;

namespace obladex.frm.sys
{
    public class FrmBankBatchAuditColl : Form
    {
        public FrmBankBatchAuditColl()
        {
            ClientSize = new Size(800, 500);
            Name = "FrmBankBatchAuditColl";
            Text = "添加银行批量审核收入";
        }
    }
}
