/*
 * Detail view for an adjustment slip master record; setting Model stores the record and
 * immediately shows it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusChangDetail : FrmRecordView
    {
        private SCM.Model.Bus.bus_chang_master_model _model;

        public SCM.Model.Bus.bus_chang_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusChangDetail()
        {
            this.Name = "FrmBusChangDetail";
            this.Text = "调整单详情";
        }
    }
}
