/*
 * Detail view for a balance reconciliation master record; assigning Model stores it and at once
 * passes it to the base ShowRecord for display.
 */
namespace obladex.frm.sys
{
    public partial class FrmBankBalanceDetail : FrmRecordView
    {
        private obladex.model.bank_balance_master_model _model;

        public obladex.model.bank_balance_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBankBalanceDetail()
        {
            this.Name = "FrmBankBalanceDetail";
            this.Text = "余额调节表详情";
        }
    }
}
