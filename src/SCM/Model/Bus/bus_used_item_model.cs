namespace SCM.Model.Bus
{
    /// <summary>
    /// 领用单明细
    /// </summary>
    public class bus_used_item_model
    {
        /// <summary>
        /// 自动编号 
        /// </summary>
        public int SysNo { get; set; }
        /// <summary>
        /// 公司代码 
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 出入单号 
        /// </summary>
        public string UsedCode { get; set; }
        /// <summary>
        /// 商品条码 
        /// </summary>
        public string ProductItemCode { get; set; }
        /// <summary>
        /// 领用数量 
        /// </summary>
        public int UsedQuantity { get; set; }
        /// <summary>
        /// 归还数量 
        /// </summary>
        public int ReturnQuantity { get; set; }
        /// <summary>
        /// 实耗数量 
        /// </summary>
        public int SpendQuantity { get; set; }
        /// <summary>
        /// 领用成本 
        /// </summary>
        public decimal UsedCost { get; set; }
        /// <summary>
        /// 商品名称 
        /// </summary>
        public string BriefName { get; set; }
        /// <summary>
        /// 商品型号 
        /// </summary>
        public string ProductMode { get; set; }
        /// <summary>
        /// 商品尺寸 
        /// </summary>
        public string SizeName { get; set; }
        /// <summary>
        /// 商品颜色 
        /// </summary>
        public string ColorName { get; set; }
        /// <summary>
        /// 商品名称 
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 商品单位 
        /// </summary>
        public string UnitName { get; set; }
        /// <summary>
        /// 商品品牌 
        /// </summary>
        public string BrandName { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
    }
}
