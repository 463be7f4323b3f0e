/*
 * Detail view for a promotion (coupon) list record; assigning Model stores it and immediately
 * passes it to ShowRecord for display.
 */
namespace obladex.frm.sys
{
    public partial class FrmBusPromotionDetail : FrmRecordView
    {
        private obladex.model.bus_promotion_list_model _model;

        public obladex.model.bus_promotion_list_model Model
        {
            get { return _model; }
            set { _model = value; ShowRecord(value); }
        }

        public FrmBusPromotionDetail()
        {
            this.Name = "FrmBusPromotionDetail";
            this.Text = "促销详情";
        }
    }
}
