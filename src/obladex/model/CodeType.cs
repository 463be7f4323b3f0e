using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 编码类型枚举
    /// </summary>
    public enum CodeType
    {
        /// <summary>
        /// 采购单
        /// </summary>
        [Description("采购订单")]
        PO = 2,
        /// <summary>
        /// 销售订单
        /// </summary>
        [Description("销售订单")]
        SO = 3,
        /// <summary>
        /// 供应商报价单
        /// </summary>
        [Description("供应商报价单")]
        POBJ = 4,
        /// <summary>
        /// 客户报价单
        /// </summary>
        [Description("客户报价单")]
        SOBJ = 5,
        /// <summary>
        /// 销售出货单
        /// </summary>
        [Description("销售出货单")]
        POCH = 6,
        /// <summary>
        /// 采购到货单
        /// </summary>
        [Description("采购到货单")]
        SODH = 7,
        /// <summary>
        /// 进仓单
        /// </summary>
        [Description("进仓单")]
        JC = 8,
        /// <summary>
        /// 出仓单
        /// </summary>
        [Description("出仓单")]
        CC = 9,
        /// <summary>
        /// 盘点单
        /// </summary>
        [Description("盘点单")]
        PD = 10,
        /// <summary>
        /// 库存调价单
        /// </summary>
        [Description("库存调价单")]
        KCTJ = 11,
        /// <summary>
        /// 调拔单
        /// </summary>
        [Description("调拔单")]
        DB = 12,
        /// <summary>
        /// 组装单
        /// </summary>
        [Description("组装单")]
        ZZ = 13,
        /// <summary>
        /// 拆分单
        /// </summary>
        [Description("拆分单")]
        CF = 14,
        /// <summary>
        /// 预收款单
        /// </summary>
        [Description("预收款单")]
        YSK = 15,
        /// <summary>
        /// 收款单
        /// </summary>
        [Description("收款单")]
        SKD = 16,
        /// <summary>
        /// 应收款调整单
        /// </summary>
        [Description("应收款调整单")]
        YSKTZ = 17,
        /// <summary>
        /// 预付款单
        /// </summary>
        [Description("预付款单")]
        YFK = 18,
        /// <summary>
        /// 付款单
        /// </summary>
        [Description("付款单")]
        FKD = 19,
        /// <summary>
        /// 应付款调整单
        /// </summary>
        [Description("应付款调整单")]
        YFKTZ = 20,
        /// <summary>
        /// 现金银行支出单
        /// </summary>
        [Description("现金银行支出单")]
        ZCD = 21,
        /// <summary>
        /// 现金银行收入单
        /// </summary>
        [Description("现金银行收入单")]
        SRD = 22,
        /// <summary>
        /// 现金银行互转单
        /// </summary>
        [Description("现金银行互转单")]
        HZD = 23,
        /// <summary>
        /// 现金银行调整单
        /// </summary>
        [Description("现金银行调整单")]
        TZD = 24,
        /// <summary>
        /// 费用单
        /// </summary>
        [Description("费用单")]
        FYD = 25,
        /// <summary>
        /// SKU
        /// </summary>
        [Description("SKU")]
        SKU = 26,
        /// <summary>
        /// 货号
        /// </summary>
        [Description("货号")]
        STYLE = 27,
        /// <summary>
        /// 销售退货单
        /// </summary>
        [Description("销售退货单")]
        SR = 28,
        /// <summary>
        /// 采购退货单
        /// </summary>
        [Description("采购退货单")]
        PR = 29,
        /// <summary>
        /// 收款结算单
        /// </summary>
        [Description("收款结算单")]
        SKJS = 30,
        /// <summary>
        /// 付款结算单
        /// </summary>
        [Description("付款结算单")]
        FKJS = 31,
        /// <summary>
        /// 物料领用
        /// </summary>
        [Description("物料领用单")]
        LYD = 32,
        /// <summary>
        /// 生产成品入库
        /// </summary>
        [Description("生产成品入库单")]
        RKD = 33,
        /// <summary>
        /// 损益单
        /// </summary>
        [Description("损益单")]
        SYD = 34,
        /// <summary>
        /// 积分兑换单
        /// </summary>
        [Description("积分兑换")]
        JFDH = 35,
        Product = 36, ProductCode = 37, BaseGoodsCode = 38, BaseProduct = 39, AC_PreEadj = 40, CSOReturn = 41
    }
}
