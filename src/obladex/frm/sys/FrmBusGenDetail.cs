/*
 * Detail view for a work-consumption master record; setting Model stores the record and
 * immediately shows it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusGenDetail : FrmRecordView
    {
        private SCM.Model.Bus.bus_gen_master_model _model;

        public SCM.Model.Bus.bus_gen_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusGenDetail()
        {
            this.Name = "FrmBusGenDetail";
            this.Text = "工耗单详情";
        }
    }
}
