/*
 * Lists stock transfer orders in the FrmListBase grid under Look.Stock with twelve columns. Fill
 * requests bus_redeply_master/WinGetList for the current company, and OpenRow opens
 * detail_redeply.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.util;
using SCM.Model.Bus;

namespace obladex.frm.bus
{
    public class FrmBusRedeplyList : FrmListBase
    {
        /// <summary>
        /// Unlike the bus lists, which pass a fourth string, the base constructor gets only three
        /// arguments here.
        /// </summary>
        public FrmBusRedeplyList() : base(Look.Stock, "FrmBusRedeplyList", "库存调拔单")
        {
            dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("RedeplyCode", "调拔单号", 130), Column("StatusName", "单据状态", 80), Column("FromWarehouseName", "调出仓库", 110),
                Column("ToWarehouseName", "调入仓库", 110), Column("RedeplyBy", "调拔负责人", 90), Column("CreateBy", "制单人", 80),
                Column("CreateDate", "制单日期", 140), Column("ShipTypeName", "物流方式", 90), Column("ExpressCode", "快递单号", 120),
                Column("OutStockDate", "出库日期", 140), Column("InStockDate", "入库日期", 140), Column("Note", "备注", 200) });
        }

        protected override Task Fill()
        {
            return FillList<bus_redeply_master_model>("bus_redeply_master", "WinGetList", new bus_redeply_master_model { CompanyCode = CompanyCode });
        }

        protected override void OpenRow()
        {
            // A null Row is ignored silently, with no prompt.
            if (Row != null) frm.LoadEditNag("detail_redeply", Row);
        }
    }
}
