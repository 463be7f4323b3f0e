/*
 * Detail view for a SCM.Model.Bus.bus_stockerror_master_model: setting Model stores the record and
 * refills the inherited property list through ShowRecord. Reads return the last value set.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusStockerrorDetail : FrmRecordView
    {
        private SCM.Model.Bus.bus_stockerror_master_model _model;

        public SCM.Model.Bus.bus_stockerror_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusStockerrorDetail()
        {
            this.Name = "FrmBusStockerrorDetail";
            this.Text = "报损单详情";
        }
    }
}
