/*
 * Detail view for bank payments, using the same pay record type as the payable detail forms;
 * setting Model stores it and displays it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBankPayDetail : FrmRecordView
    {
        private SCM.Model.bus_po_pay_model _model;

        public SCM.Model.bus_po_pay_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBankPayDetail()
        {
            this.Name = "FrmBankPayDetail";
            this.Text = "银行支出详情";
        }
    }
}
