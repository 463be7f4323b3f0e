/*
 * Detail view for a payable, using the pay record type shared with bank payments; setting Model
 * stores and shows it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusPrePayDetail : FrmRecordView
    {
        private SCM.Model.bus_po_pay_model _model;

        public SCM.Model.bus_po_pay_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusPrePayDetail()
        {
            this.Name = "FrmBusPrePayDetail";
            this.Text = "应付详情";
        }
    }
}
