/*
 * Detail view for a cash/bank transaction master record; setting Model stores the record and
 * immediately displays it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBankTranDetail : FrmRecordView
    {
        private obladex.model.bank_tran_master_model _model;

        public obladex.model.bank_tran_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBankTranDetail()
        {
            this.Name = "FrmBankTranDetail";
            this.Text = "现金银行详情";
        }
    }
}
