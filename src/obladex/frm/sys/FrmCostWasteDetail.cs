/*
 * Detail view for a cost_waste_master_model: each Model assignment stores the record and calls
 * ShowRecord, which lists each public property as a name/value row.
 */
namespace obladex.frm.sys
{
    public partial class FrmCostWasteDetail : FrmRecordView
    {
        private obladex.model.cost_waste_master_model _model;

        public obladex.model.cost_waste_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmCostWasteDetail()
        {
            this.Name = "FrmCostWasteDetail";
            this.Text = "日常费用单详情";
        }
    }
}
