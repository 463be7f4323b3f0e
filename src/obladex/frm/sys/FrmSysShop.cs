/*
 * Warehouse and shop list on FrmListBase, with a cached copy returned by GetInstance. Fill fetches
 * wms_warehouse WinGetAllList, sets the display-name fields, then binds the list. OpenRow, or the
 * 修改 button, edits the selected row in FrmSysShopEdit.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmSysShop : FrmListBase
    {
        private static FrmSysShop _instance;
        private Button btnEdit;

        public static FrmSysShop GetInstance()
        {
            return _instance ?? (_instance = new FrmSysShop());
        }

        public FrmSysShop() : base(Look.Set, "FrmSysShop", "仓库门店设置")
        {
            btnEdit = AddButton("btnEdit", "修改", 8, (s, e) => OpenRow());
            dg_main.Columns.AddRange(new DataGridViewColumn[] {
                Column("WarehouseCode", "仓库编码", 90), Column("WarehouseName", "仓库名称", 150), Column("HouseTypeName", "仓库类型", 80),
                Column("Manager", "联系人", 90), Column("Phone", "联系电话", 110), Column("Address", "仓库地址", 260), Column("EnableName", "是否开启", 70) });
        }

        protected override async Task Fill()
        {
            // A null reply becomes an empty list, so Bind always receives a list.
            List<wms_warehouse_model> list = await Get<List<wms_warehouse_model>>("wms_warehouse", "WinGetAllList", "", true) ?? new List<wms_warehouse_model>();
            foreach (wms_warehouse_model m in list)
            {
                // HouseType values other than the two known ones show an empty type name. Any
                // Enable value other than 是, including unknown codes, shows 否.
                m.HouseTypeName = m.HouseType == (int)HouseType.仓库 ? "仓库" : m.HouseType == (int)HouseType.实体店 ? "实体店" : "";
                m.EnableName = m.Enable == (int)YesAndNoType.是 ? "是" : "否";
            }
            Bind(list);
        }

        protected override void OpenRow()
        {
            if (Row != null) Edit(new FrmSysShopEdit { model = Row as wms_warehouse_model });
        }
    }
}
