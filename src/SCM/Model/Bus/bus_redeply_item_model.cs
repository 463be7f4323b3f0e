namespace SCM.Model.Bus
{
    /// <summary>
    /// A transfer line. Besides RedeplyQuantity it carries pre-receipt and finished-receipt counts
    /// for the receiving warehouse, so a line can be partly received while the master is at status
    /// 5. This class does not check the counts against RedeplyQuantity.
    /// </summary>
    public class bus_redeply_item_model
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
        /// 调拨单号 
        /// </summary>
        public string RedeplyCode { get; set; }
        /// <summary>
        /// 商品条码 
        /// </summary>
        public string ProductItemCode { get; set; }
        /// <summary>
        /// 调拨数量 
        /// </summary>
        public int RedeplyQuantity { get; set; }
        /// <summary>
        /// 预入数量 
        /// </summary>
        public int PreInStockQty { get; set; }
        /// <summary>
        /// 完成入库数量 
        /// </summary>
        public int FinishInStockQty { get; set; }
        /// <summary>
        /// 调拨成本 
        /// </summary>
        public decimal RedeplyCost { get; set; }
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
