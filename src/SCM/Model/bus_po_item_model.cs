namespace SCM.Model
{
    /// <summary>
    /// 采购单明细
    /// </summary>
    public class bus_po_item_model
    {
        /// <summary>
        /// 采购单编号 
        /// </summary>
        public string POCode { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string ProductItemCode { get; set; }

        /// <summary>
        /// 数量 
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 重量 
        /// </summary>
        public double Weight { get; set; }

        /// <summary>
        /// 订货价 
        /// </summary>
        public decimal OrderPrice { get; set; }

        /// <summary>
        /// 分摊 
        /// </summary>
        public decimal ApportionAddOn { get; set; }

        /// <summary>
        /// 小计 
        /// </summary>
        public decimal UnitCost { get; set; }
        /// <summary>
        /// BriefName is a short name kept beside ProductName below. This item has no SysNo or
        /// CompanyCode, so POCode and ProductItemCode are its only identifying fields. ReturnQty is
        /// stored as a negative number when set, so the kept quantity is Quantity + ReturnQty: 10
        /// ordered and 3 returned gives 10 + (-3) = 7. Weight is a double, while all money fields
        /// are decimal.
        /// </summary>
        public string BriefName { get; set; }

        /// <summary>
        /// 退货后结算成本 
        /// </summary>
        public decimal ReturnCost { get; set; }

        /// <summary>
        /// 退货商：
        /// 退货时设置，负数， 
        /// </summary>
        public int ReturnQty { get; set; }

        /// <summary>
        /// 商品金额审核状态(0：未审核；40：已通过；45：已终止；) 
        /// </summary>
        public int CheckStatus { get; set; }

        /// <summary>
        /// 审核理由及说明 
        /// </summary>
        public string CheckReasonMemo { get; set; }




        /// <summary>
        /// 上一次订货价 
        /// </summary>
        public decimal lastOrderPrice { get; set; }

        /// <summary>
        /// 异常状态(5：缺货) 
        /// </summary>
        public int ExecptStatus { get; set; }

        /// <summary>
        /// 预入库商品数 
        /// </summary>
        public int PreInStockQty { get; set; }

        /// <summary>
        /// 完成入库商品数 
        /// </summary>
        public int FinishInStockQty { get; set; }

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
    }
}
