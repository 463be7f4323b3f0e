/*
 * Coupon list screen on FrmListBase. The constructor adds a name filter box, a search button and
 * an edit button to the base's top panel and toolbar, then defines nine columns. Searching reloads
 * through Fill, which sends the trimmed name with the company code. Adding and editing do not open
 * dialogs; they ask the main form to navigate to the add or edit promotion page, and editing
 * passes along the selected row.
 */
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmBusPromotionList : FrmListBase
    {
        private TextBox tbPromotionName;
        private Button btn_search;
        private Button btn_edit;

        public FrmBusPromotionList() : base(Look.Bus, "FrmBusPromotionList", "优惠券", "优惠券")
        {
            label1 = new Label { Location = new Point(12, 17), Size = new Size(40, 20), Text = "名称" };
            tbPromotionName = new TextBox { Location = new Point(55, 14), Name = "tbPromotionName", Size = new Size(180, 23) };
            panel_top.Controls.AddRange(new Control[] { label1, tbPromotionName });
            // The buttons sit 90 pixels apart (245, 335, 425), so the base's add button is moved
            // between search and edit.
            btn_search = AddButton("btn_search", "查询", 245, (s, e) => FillData());
            btn_add.Left = 335;
            btn_edit = AddButton("btn_edit", "编辑", 425, (s, e) => OpenRow());
            dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("SysNo", "编号", 60), Column("PromotionName", "名称", 200), Column("PromotionTypeName", "类型", 80),
                Column("PromotionValue", "面值", 80), Column("PromotionDiscount", "折扣(%)", 80), Column("SoAmtLimit", "订单最低金额", 110),
                Column("ExpiringFrom", "开始日期", 150), Column("ExpiringTo", "结束日期", 150), Column("CreateBy", "创建人", 90) });
        }

        protected override Task Fill()
        {
            // An empty filter box sends an empty PromotionName; leading and trailing spaces are
            // trimmed before the request.
            return FillList<bus_promotion_list_model>("bus_promotion_list", "WinGetList", new bus_promotion_list_model { CompanyCode = CompanyCode, PromotionName = tbPromotionName.Text.Trim() });
        }

        protected override void AddNew()
        {
            frm.LoadNag("add_promotion");
        }

        protected override void OpenRow()
        {
            // Without a selected coupon, a prompt is shown and no navigation happens.
            if (Row == null)
            {
                frm.LoadMessage("提示", "请先选择优惠券！");
                return;
            }
            // Hands the current row to the main form, which opens the edit_promotion page with it.
            frm.LoadEditNag("edit_promotion", Row);
        }
    }
}
