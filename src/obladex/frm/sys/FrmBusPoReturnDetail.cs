/*
 * Detail view for purchase returns, sharing the purchase order master record type; setting Model
 * stores and shows it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusPoReturnDetail : FrmRecordView
    {
        private SCM.Model.bus_po_master_model _model;

        public SCM.Model.bus_po_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusPoReturnDetail()
        {
            this.Name = "FrmBusPoReturnDetail";
            this.Text = "采购退货单详情";
        }
    }
}
