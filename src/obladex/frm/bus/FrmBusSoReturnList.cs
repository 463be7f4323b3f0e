/*
 * Lists customer returns in the FrmListBase grid with eleven columns. Fill asks bus_so_master's
 * WinGetReturnList action for rows of the current company, and AddNew opens add_soreturn_order.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.model;
using obladex.util;

namespace obladex.frm.bus
{
    public class FrmBusSoReturnList : FrmListBase
    {
        public FrmBusSoReturnList() : base(Look.Bus, "FrmBusSoReturnList", "客户退货", "退货单")
        {
            dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("SOCode", "退货单号", 150), Column("VipName", "客户", 160), Column("WarehouseName", "仓库", 110),
                Column("PayTypeName", "支付方式", 80), Column("BankName", "现金银行", 130), Column("SOAmt", "总货款", 90),
                Column("CashPayAmt", "退款金额", 90), Column("StatusName", "状态", 90), Column("OrderDate", "日期", 150),
                Column("ZhiDanMan", "制单人", 80), Column("Note", "备注", 160) });
        }

        protected override Task Fill()
        {
            // No SOType is set here; returns are selected by the action name, not by the SOType
            // filter that FrmBusSoList uses.
            return FillList<bus_so_master_model>("bus_so_master", "WinGetReturnList", new bus_so_master_model { CompanyCode = CompanyCode });
        }

        protected override void AddNew()
        {
            frm.LoadNag("add_soreturn_order");
        }
    }
}
