/*
 * Detail view for a stocktake master record; setting Model stores the record and immediately shows
 * it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusCheckDetail : FrmRecordView
    {
        private SCM.Model.Bus.bus_check_master_model _model;

        public SCM.Model.Bus.bus_check_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusCheckDetail()
        {
            this.Name = "FrmBusCheckDetail";
            this.Text = "盘点单详情";
        }
    }
}
