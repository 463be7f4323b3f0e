/*
 * Detail view for bank income, using the same income record type as the receivable detail forms;
 * setting Model stores it and displays it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBankCollDetail : FrmRecordView
    {
        private SCM.Model.bus_so_income_model _model;

        public SCM.Model.bus_so_income_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBankCollDetail()
        {
            this.Name = "FrmBankCollDetail";
            this.Text = "银行收入详情";
        }
    }
}
