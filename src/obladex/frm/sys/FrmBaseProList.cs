/*
 * Product list screen on FrmListBase: the constructor passes the form name, caption, a key and
 * three toolbar images, then defines eleven 100-pixel grid columns bound by property name. The
 * three overrides supply how rows are loaded, how a new product is added and how the selected row
 * is opened for editing.
 */
using System.Threading.Tasks;
using obladex.model;
using obladex.util;

namespace obladex.frm.sys
{
    public class FrmBaseProList : FrmListBase
    {
        public FrmBaseProList() : base("FrmBaseProList", "商品管理", "frm_pro_list", Properties.Resources.返回, Properties.Resources.开单, Properties.Resources.修改)
        {
            dg_main.Columns.AddRange(Column("ProductSkuCode", "商品SKU", 100), Column("ProductCode", "货号", 100), Column("ProductName", "商品名称", 100), Column("ProCateName", "分类", 100),
                Column("ProductBrand", "品牌", 100), Column("ProductUnit", "单位", 100), Column("ProductColor", "颜色", 100), Column("ProductSize", "尺寸", 100),
                Column("SoPrice", "零售价", 100), Column("WholePrice", "批发价", 100), Column("StatusName", "状态", 100));
        }

        /// <summary>
        /// Loads base_pro_model rows through the WinGetList action of base_pro_list; CompanyCode is
        /// the only filter set.
        /// </summary>
        protected override Task Fill() => FillList<base_pro_model>("base_pro_list", "WinGetList", new base_pro_model { CompanyCode = CompanyCode });

        protected override void AddNew() => Dialog(() => new FrmBaseProAdd());

        protected override void OpenRow()
        {
            // With no current row nothing opens; because "as" yields null for a row of another
            // type, the edit form would then get a null Model.
            if (Row != null) Dialog(() => new FrmBaseProEdit { Model = Row as base_pro_model });
        }
    }
}
