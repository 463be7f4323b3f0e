using System.Collections.Generic;
namespace SCM.Model
{
    /// <summary>
    /// 采购单信息
    /// </summary>
    public class bus_po_master_model
    {
        /// <summary>
        /// Unlike the item collections on the stock masters, PoItemDic and po_item are not
        /// initialised, so both are null until assigned. They hold the same item type, but nothing
        /// here keeps them in step, so a change made through one is not reflected in the other.
        /// </summary>
        public Dictionary<string, bus_po_item_model> PoItemDic { get; set; }
        public List<bus_po_item_model> po_item { get; set; }

        /// <summary>
        /// 采购单编号 
        /// </summary>
        public string POCode { get; set; }
        /// <summary>
        /// 供货商编号
        /// </summary>
        public string VendorCode { get; set; }
        /// <summary>
        /// Names kept beside codes (VendorName, WarehouseName, BankName, PayTypeName, StatusName,
        /// POTypeName) are display copies. This class neither looks them up nor updates them when a
        /// code changes.
        /// </summary>
        public string VendorName { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WarehouseCode { get; set; }
        public string WarehouseName { get; set; }
        /// <summary>
        /// 配送方式名称 
        /// </summary>
        public string ShipTypeName { get; set; }
        /// <summary>
        /// 配送方式代码 
        /// </summary>
        public string ShipTypeCode { get; set; }
        /// <summary>
        /// 物流公司 
        /// </summary>
        public string FreightUserCode { get; set; }
        /// <summary>
        /// 配送单号 
        /// </summary>
        public string ExpressCode { get; set; }
        /// <summary>
        /// 运费 
        /// </summary>
        public decimal CarriageCost { get; set; }
        /// <summary>
        /// 银行 
        /// </summary>
        public int BankSysNo { get; set; }
        public string BankName { get; set; }

        /// <summary>
        /// 合计现金支付 
        /// </summary>
        public decimal CashPayAmt { get; set; }

        /// <summary>
        /// 易口价返利额 
        /// </summary>
        public decimal YiKouJiaPromotionValue { get; set; }

        /// <summary>
        /// 送货日期 
        /// </summary>
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 结算方式 
        /// </summary>
        public int PayType { get; set; }
        public string PayTypeName { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// ExchangeRate defaults to 0, so a conversion that multiplies by it gives 0 when it is
        /// left unset, for example 100 × 0 = 0.
        /// </summary>
        public decimal ExchangeRate { get; set; }

        /// <summary>
        /// 应付总金额 
        /// </summary>
        public decimal TotalAmt { get; set; }
        /// <summary>
        /// 制单日期 
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 制单人 
        /// </summary>
        public string CreateUserCode { get; set; }
        /// <summary>
        /// 审核日期 
        /// </summary>
        public string AuditDate { get; set; }
        /// <summary>
        /// 审核意见 
        /// </summary>
        public string AuditMemo { get; set; }
        /// <summary>
        /// 审核人 
        /// </summary>
        public string AuditUserCode { get; set; }
        /// <summary>
        /// 入库日期 
        /// </summary>
        public string InStockDate { get; set; }
        /// <summary>
        /// 入库确认人 
        /// </summary>
        public string InStockUserCode { get; set; }
        /// <summary>
        /// 是否费用摊销标志 
        /// </summary>
        public int IsApportion { get; set; }
        /// <summary>
        /// 费用（运费）摊销日期 
        /// </summary>
        public string ApportionDate { get; set; }
        /// <summary>
        /// 费用（运费）摊销操作人 
        /// </summary>
        public string ApportionUserCode { get; set; }
        /// <summary>
        /// 收货类型(0：普通入库（非退货入库） 5：采购退货入库 10：门店退货入库 15：内部退货入库) 
        /// </summary>
        public int EPTType { get; set; }
        /// <summary>
        /// ETP is a separate string kept beside EPTType; this class does not relate the two.
        /// </summary>
        public string ETP { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 系统默认记录 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 单据状态(-25：作废，该单据不会增加库存；0：新建，该单据暂存，可任意修改 5：录入PO单该单据保存后不能随意修改；10：质检；15：审核通过；20：供应商发货 25：(仓库)确认入库) 
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// The Status codes rise with progress from 0 to 25, and -25 sits below all of them. Only
        /// -25 is described as not adding stock, and only 0 as freely editable.
        /// </summary>
        public string StatusName { get; set; }

        /// <summary>
        /// 是否委托采购 
        /// </summary>
        public int IsConsign { get; set; }

        /// <summary>
        /// 收货类型(0：普通入库；5：易购价返利单；10：销售单现货采购; 15:采购退货入库;) 
        /// </summary>
        public int POType { get; set; }
        /// <summary>
        /// POType and EPTType both describe the receipt kind but use different codes. For example,
        /// 5 is a purchase-return receipt in EPTType and a rebate order in POType, so values cannot
        /// be copied between them.
        /// </summary>
        public string POTypeName { get; set; }

        /// <summary>
        /// 入库单号 
        /// </summary>
        public string WHReceiptSN { get; set; }

        /// <summary>
        /// 入库备注，录入时填写 
        /// </summary>
        public string InStockMemo { get; set; }

        /// <summary>
        /// 供应商确认人
        /// </summary>
        public string ComfirmUserSysNo { get; set; }

        /// <summary>
        /// 供应商确认日期 
        /// </summary>
        public string ComfirmDate { get; set; }

        /// <summary>
        /// PO部分入库状态(0：未部分入库, 5：已部分入库) 
        /// </summary>
        public int PartlyReceiveStatus { get; set; }

        /// <summary>
        /// 异常状态(1：缺货 2：取消或有调换货) 
        /// </summary>
        public int ExecptStatus { get; set; }

        /// <summary>
        /// 公司代码 
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 业务员 
        /// </summary>
        public string SalesManCode { get; set; }

        /// <summary>
        /// 使用的返点 
        /// </summary>
        public decimal UsingReturnPoint { get; set; }

        /// <summary>
        /// 返利明细单号 
        /// </summary>
        public int ReturnPointC3Code { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        public string Stock { get; set; }

        /// <summary>
        /// 是否含税，0：否，5：是 
        /// </summary>
        public int IsTax { get; set; }


    }
}
