/*
 * Detail view for a receivable adjustment, using the shared income record type; setting Model
 * stores the record and shows it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusPreCollTzDetail : FrmRecordView
    {
        private SCM.Model.bus_so_income_model _model;

        public SCM.Model.bus_so_income_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusPreCollTzDetail()
        {
            this.Name = "FrmBusPreCollTzDetail";
            this.Text = "应收调整详情";
        }
    }
}
