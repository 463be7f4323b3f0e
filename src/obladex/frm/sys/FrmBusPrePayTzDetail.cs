/*
 * Detail view for a payable adjustment, using the shared pay record type; setting Model stores the
 * record and shows it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusPrePayTzDetail : FrmRecordView
    {
        private SCM.Model.bus_po_pay_model _model;

        public SCM.Model.bus_po_pay_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusPrePayTzDetail()
        {
            this.Name = "FrmBusPrePayTzDetail";
            this.Text = "应付调整详情";
        }
    }
}
