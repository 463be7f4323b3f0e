/*
 * Customer list screen on FrmListBase, built like the product list: nine 100-pixel columns cover
 * name, contact, pricing type, payment type and points. The overrides load the rows, open an add
 * dialog, and open the current row in the customer edit form.
 */
using System.Threading.Tasks;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmBaseVipList : FrmListBase
    {
        public FrmBaseVipList() : base("FrmBaseVipList", "客户管理", "frm_base_vip", Properties.Resources.返回, Properties.Resources.开单, Properties.Resources.修改)
        {
            dg_main.Columns.AddRange(Column("VipName", "名称", 100), Column("VipBriefName", "简称", 100), Column("VipCateName", "分类", 100), Column("VipContact", "联系人", 100), Column("VipPhone", "电话", 100),
                Column("VipAddr", "地址", 100), Column("VipPriceTypeName", "取价类型", 100), Column("VipPayTypeName", "付款方式", 100), Column("TotalPoint", "积分", 100));
        }

        /// <summary>
        /// Asks for base_vip_model rows from the base_vip_list WinGetList action, filtered only by
        /// CompanyCode.
        /// </summary>
        protected override Task Fill() => FillList<base_vip_model>("base_vip_list", "WinGetList", new base_vip_model { CompanyCode = CompanyCode });

        protected override void AddNew() => Dialog(() => new FrmBaseVipAdd());

        protected override void OpenRow()
        {
            // Does nothing without a current row; a row of another type arrives in the edit form
            // as a null Model.
            if (Row != null) Dialog(() => new FrmBaseVipEdit { Model = Row as base_vip_model });
        }
    }
}
