/*
 * Ship type list on FrmListBase with code and name columns, filled from sys_ship_type
 * WinGetCustomerList with an empty argument. GetInstance returns one cached instance, created on
 * the first call. The 修改 button calls OpenRow, which opens the current Row in
 * FrmSysShipTypeExpressEdit through Edit. OpenRow does nothing without a row and reports
 * exceptions as an error.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public partial class FrmSysShipType : FrmListBase
    {
        private static FrmSysShipType _instance;
        private Button btnEdit;

        public static FrmSysShipType GetInstance()
        {
            return _instance ?? (_instance = new FrmSysShipType());
        }

        public FrmSysShipType() : base(Look.Set, "FrmSysShipType", "快递设置")
        {
            btnEdit = AddButton("btnEdit", "修改", 8, (s, e) => OpenRow());
            dg_main.Columns.AddRange(new DataGridViewColumn[] { Column("ShipTypeCode", "快递编码", 100), Column("ShipTypeName", "快递名称", 200) });
        }

        /// <summary>
        /// Public wrapper, so code holding this form can request a refill through the base
        /// FillData.
        /// </summary>
        public new void FillData()
        {
            base.FillData();
        }

        protected override Task Fill()
        {
            return FillList<sys_ship_type>("sys_ship_type", "WinGetCustomerList", "");
        }

        protected override void OpenRow()
        {
            if (Row == null) return;
            try
            {
                Edit(new FrmSysShipTypeExpressEdit { model = Row as sys_ship_type });
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！" + ex.Message, FrmInfoType.ERROR);
            }
        }
    }
}
