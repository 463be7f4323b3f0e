/*
 * Lists production material requisitions in the FrmListBase grid under Look.Stock with eleven
 * columns. Fill requests bus_used_master/WinGetList for the current company.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.util;
using SCM.Model.Bus;

namespace obladex.frm.bus
{
    public class FrmBusUsedList : FrmListBase
    {
        public FrmBusUsedList() : base(Look.Stock, "FrmBusUsedList", "生产物料领用")
        {
            dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("UsedCode", "领料单号", 130), Column("UsedStatusName", "单据状态", 90), Column("WarehouseName", "存放仓库", 110),
                Column("UsedBy", "领料人", 80), Column("CreateBy", "制单人", 80), Column("CreateDate", "制单日期", 140),
                Column("OutStockBy", "出库人", 80), Column("OutStockDate", "出库日期", 140), Column("ReturnBy", "退还人", 80),
                Column("ReturnDate", "退还日期", 140), Column("Note", "备注", 200) });
        }

        protected override Task Fill()
        {
            return FillList<bus_used_master_model>("bus_used_master", "WinGetList", new bus_used_master_model { CompanyCode = CompanyCode });
        }

        /// <summary>
        /// With no selected row nothing happens and no message is shown; otherwise the row is
        /// passed to frm.LoadEditNag with the key detail_used.
        /// </summary>
        protected override void OpenRow()
        {
            if (Row != null) frm.LoadEditNag("detail_used", Row);
        }
    }
}
