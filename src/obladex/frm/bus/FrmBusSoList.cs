/*
 * Lists normal sales orders in the FrmListBase grid with eleven columns and an extra view button.
 * Fill sends the company code and SOType set to OrderType.Normal to bus_so_master/WinGetList.
 * AddNew opens add_so_order, and OpenRow opens detail_so for the selected row.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.model;
using obladex.util;

namespace obladex.frm.bus
{
    public class FrmBusSoList : FrmListBase
    {
        private Button btn_detail;

        public FrmBusSoList() : base(Look.Bus, "FrmBusSoList", "销售订单", "销售订单")
        {
            // The view button calls OpenRow, so it shares the no-selection prompt below.
            btn_detail = AddButton("btn_detail", "查看", 100, (s, e) => OpenRow());
            dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("SOCode", "订单号", 150), Column("VipName", "客户", 160), Column("WarehouseName", "仓库", 110),
                Column("SoFromName", "来源", 80), Column("PayTypeName", "付款方式", 80), Column("SOAmt", "订单金额", 90),
                Column("CashPayAmt", "应收金额", 90), Column("StatusName", "状态", 80), Column("OrderDate", "下单日期", 150),
                Column("ZhiDanMan", "制单人", 80), Column("Note", "备注", 160) });
        }

        protected override Task Fill()
        {
            return FillList<bus_so_master_model>("bus_so_master", "WinGetList", new bus_so_master_model { CompanyCode = CompanyCode, SOType = (int)OrderType.Normal });
        }

        protected override void AddNew()
        {
            frm.LoadNag("add_so_order");
        }

        protected override void OpenRow()
        {
            // Unlike the transfer and requisition lists, a missing selection shows a prompt
            // instead of doing nothing.
            if (Row == null)
            {
                CommonOperation.GetInstance().OpenOperOk("请选择要查看的订单！", FrmInfoType.Info);
                return;
            }
            frm.LoadEditNag("detail_so", Row);
        }
    }
}
