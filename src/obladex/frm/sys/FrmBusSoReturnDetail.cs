/*
 * Detail view for a bus_so_master_model: assigning Model stores the record and lists its public
 * properties through the inherited ShowRecord. Assigning null clears the list.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusSoReturnDetail : FrmRecordView
    {
        private obladex.model.bus_so_master_model _model;

        public obladex.model.bus_so_master_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusSoReturnDetail()
        {
            this.Name = "FrmBusSoReturnDetail";
            this.Text = "订单退货单详情";
        }
    }
}
