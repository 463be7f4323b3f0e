/*
 * Lists payment adjustment records in the FrmListBase grid with eight columns. Fill passes a
 * bus_po_pay_model carrying the current company code to FillList for bus_po_pay_tz/WinGetList, and
 * AddNew opens add_prepaytz through frm.LoadNag.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.util;
using SCM.Model;

namespace obladex.frm.bus
{
    public class FrmBusPrePayTzList : FrmListBase
    {
        public FrmBusPrePayTzList() : base(Look.Bus, "FrmBusPrePayTzList", "付款调整单", "付款调整单")
        {
            dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("PayCode", "单号", 150), Column("SuppName", "供应商", 200), Column("BankName", "现金银行", 140),
                Column("PayAmt", "调整金额", 100), Column("PayDate", "日期", 150), Column("CreateBy", "制单人", 90),
                Column("AuditStatusName", "核销状态", 90), Column("Note", "备注", 200) });
        }

        protected override Task Fill()
        {
            // Only CompanyCode is set on the filter model.
            return FillList<bus_po_pay_model>("bus_po_pay_tz", "WinGetList", new bus_po_pay_model { CompanyCode = CompanyCode });
        }

        protected override void AddNew()
        {
            frm.LoadNag("add_prepaytz");
        }
    }
}
