/*
 * Detail view for a purchase order master record; setting Model stores it and immediately shows it
 * through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusPoDetail : FrmRecordView
    {
        private SCM.Model.bus_po_master_model _model;

        public SCM.Model.bus_po_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusPoDetail()
        {
            this.Name = "FrmBusPoDetail";
            this.Text = "采购订单详情";
        }
    }
}
