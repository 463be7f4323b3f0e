/*
 * Lets the user pick one product from the base_pro_list answer and passes it to whoever handles
 * TransfEvent. AddSearch gets no fields, so 查询 or Enter reloads from the service with the trimmed
 * text as ProductName, and empty text sends a null name.
 */
using System.Collections.Generic;
using obladex.model;
using obladex.util;

namespace obladex.usercontrol
{
    /// <summary>
    /// Product pick dialog; the search box asks the service again with the product name.
    /// </summary>
    public class FrmProSearch : FrmPickBase<base_pro_model>
    {
        public delegate void TransfDelegate(base_pro_model value);
        public event TransfDelegate TransfEvent;

        public FrmProSearch() : base("选择商品", "base_pro_list", k => new base_pro_model { CompanyCode = Company, ProductName = k == "" ? null : k })
        {
            AddSearch("商品名称：");
            Columns(Col("ProductSkuCode", "商品编码", 120), Col("ProductCode", "货号", 100), Col("ProductName", "商品名称", 200),
                Col("ProductSize", "规格", 80), Col("ProductColor", "颜色", 70), Col("ProductUnit", "单位", 60), Col("SoPrice", "销售价", 80));
        }

        protected override void Picked(List<base_pro_model> rows)
        {
            // Picked only runs with at least one row, so rows[0] exists. With no handler the
            // choice is dropped, but the dialog still closes with OK.
            if (TransfEvent != null) TransfEvent(rows[0]);
        }
    }
}
