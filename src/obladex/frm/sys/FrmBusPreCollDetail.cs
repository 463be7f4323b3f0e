/*
 * Detail view for a receivable, using the income record type shared with bank income; setting
 * Model stores and shows it through ShowRecord.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusPreCollDetail : FrmRecordView
    {
        private SCM.Model.bus_so_income_model _model;

        public SCM.Model.bus_so_income_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusPreCollDetail()
        {
            this.Name = "FrmBusPreCollDetail";
            this.Text = "应收详情";
        }
    }
}
