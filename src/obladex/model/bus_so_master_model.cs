/*
 * Sales-order header holding customer and delivery data, integer status, type and flag codes with
 * display text, and invoice details. It also carries payment, deduction and fee amounts,
 * warehouse, picking and shipping details, and the order lines in two forms: SoItemDic and
 * so_item. Three methods derive figures. GetTotalAmt adds fees to the stored CashPayAmt,
 * GetCashPay computes cash due from SOAmt minus deductions plus fees, and GetTotalWeight sums line
 * weights. None of them writes back to a property, so calling GetCashPay leaves CashPayAmt
 * unchanged.
 */
using System;
using System.Collections.Generic;

namespace obladex.model {
    public class bus_so_master_model
    {
        /// <summary>
        /// The dictionary and the list are independent and neither is initialized here.
        /// GetTotalWeight reads only SoItemDic, so lines held only in so_item are not weighed.
        /// </summary>
        public Dictionary<string, bus_so_item_model> SoItemDic { get; set; }
        public List<bus_so_item_model> so_item { get; set; }

        //公司编码
        public String CompanyCode { get; set; }

        //收货人电话
        public string VipPhone { get; set; }

        //配送地址
        public string VipAddr { get; set; }

        //收货人姓名
        public string VipContact { get; set; }

        //所在省
        public string VipProvince { get; set; }

        //所在市
        public string VipCity { get; set; }

        //所在区
        public string VipArea { get; set; }

        //购物备注
        public string CustomerNote { get; set; }

        //订单标记
        public string OrderFlag { get; set; }

        //门店编码
        public string ShopCode { get; set; }

        //订单单号
        public string SOCode { get; set; }

        //资金账户-编号
        public int BankSysNo { get; set; }

        //资金账户-名称
        public string BankName { get; set; }

        //上传支付机构原始订单号
        public string TspOrderCode { get; set; }

        //订单状态:
        //-2-缺货,-1-异常,0-草稿,
        //1-待审核,
        //2-待下传,3-已备货,
        //4-已出库,5-待返利,
        //6-已返利,7-待配送,
        //8-配送中,9-已签收，10-完成,81-拒收
        public int Status { get; set; }
        /// <summary>
        /// Display text for Status, set separately; changing Status does not update it.
        /// </summary>
        public string StatusName { get; set; }

        //客户付款方式:1:货到付款 2:款到发货:3-赊账,4-保险理赔，99其他
        public int PayType { get; set; }
        public string PayTypeName { get; set; }

        //订单类型:1-电脑订单,2-手工订单
        public int SOType { get; set; }
        public string SoTypeName { get; set; }

        //订单来源:1-前台购物车订单,2-后台交易员订单
        public int SOFrom { get; set; }
        public string SoFromName { get; set; }

        //客户SysNo
        public int CustomerSysNo { get; set; }
        public string VipName { get; set; }

        //销售员编号
        public string SalesManCode { get; set; }
        public string SalesManName { get; set; }

        //下单日期
        public string OrderDate { get; set; }


        //审核人
        public string AuditUserCode { get; set; }
        public string AuditDate { get; set; }
        public string Note { get; set; }


        //财务备注
        public string FinanceNote { get; set; }

        //发票类型
        public int InvoiceType { get; set; }
        public string InvoiceTypeName { get; set; }

        //发票抬头
        public string InvoiceTitle { get; set; }

        //纳税人识别号
        public string InvoiceIdentifyNo { get; set; }

        //发票备注
        public string InvoiceNote { get; set; }

        //0-否,1-是
        public int IsVAT { get; set; }
        public string IsVATName { get; set; }

        //发票编码
        public string InvoiceNo { get; set; }

        //发票收件人
        public string InvoiceReceiveContact { get; set; }

        //发票收件地址
        public string InvoiceReceiveAddress { get; set; }

        //发票收件电话
        public string InvoiceReceivePhone { get; set; }

        //费用总额：商品总价 - 积分使用的金额 + 手工成本。非负整数
        public decimal SOAmt { get; set; }

        //实付现金 =  费用总额 - (账户支付 + 积分支付 + 优惠卷支付)。非负整数
        public decimal CashPayAmt { get; set; }

        //储值卡支付
        public decimal ShopCashPay { get; set; }

        //积分卡支付
        public decimal ShopCardPay { get; set; }

        //预存款支付
        public decimal CustomerMoneyPay { get; set; }

        //手续费
        public decimal PayPrice { get; set; }

        //保险费
        public decimal PremiumPrice { get; set; }

        //运费
        public decimal ShipPrice { get; set; }

        //搬运费
        public decimal OtherCostPrice { get; set; }


        //优惠卷金额
        public decimal VoucherValue { get; set; }
        public string VoucherNo { get; set; }

        //优惠活动编号
        public int PromotionSysNo { get; set; }
        public string PromotionName { get; set; }

        //优惠活动优惠总额  总额
        public decimal PromotionValue { get; set; }

        //一口价优惠金额
        public decimal YiKouJiaPromotionValue { get; set; }

        //优惠卷
        public decimal DiscountValue { get; set; }

        //返现积分
        public int PointNum { get; set; }

        //返现金额
        public decimal CashRebateNum { get; set; }


        /// <summary>
        /// Adds the stored CashPayAmt to PayPrice, ShipPrice, PremiumPrice and OtherCostPrice.
        /// Example: 100 + 0 + 10 + 0 + 0 = 110.
        /// </summary>
        public decimal GetTotalAmt() {
            decimal result = CashPayAmt + PayPrice + ShipPrice + PremiumPrice + OtherCostPrice;

            // A zero total also throws, so an order whose amounts are all zero raises
            // ApplicationException instead of returning 0.
            if (result <= (decimal)0)
                throw new ApplicationException("订单金额异常");

            return result;
        }
        /// <summary>
        /// Cash due: rounded SOAmt minus rounded CustomerMoneyPay, PromotionValue, DiscountValue
        /// and VoucherValue, plus the four fees, floored at 0. Example: SOAmt 100, CustomerMoneyPay
        /// 20, PromotionValue 10, DiscountValue 5, VoucherValue 0, ShipPrice 8, other fees 0 gives
        /// 100 − 20 − 10 − 5 + 8 = 73.
        /// </summary>
        public decimal GetCashPay() {
            // Only orders whose SOType equals OrderType.Normal must have a positive SOAmt; other
            // types may have zero or negative totals and still proceed.
            if (this.SOType == OrderType.Normal.GetHashCode() && this.SOAmt <= 0)
                throw new ApplicationException("订单总金额异常");

            // Only SOAmt and CustomerMoneyPay pass through ToMoney; the deductions and fees below
            // are used unrounded.
            decimal CashPay = this.ToMoney(this.SOAmt);
            if (this.CustomerMoneyPay != 0) {
                CashPay -= this.ToMoney(this.CustomerMoneyPay);
            }

         
            // The != 0 guards only skip zero values, so a negative amount reverses direction: a
            // PromotionValue of −5 adds 5.
            if (this.PromotionValue != 0) {
                CashPay -= this.PromotionValue;
            }

            if (this.DiscountValue != 0)
                CashPay -= this.DiscountValue;
            if (this.VoucherValue != 0)
                CashPay -= this.VoucherValue;
           

            // Fees are added after every deduction has been applied.
            if (this.ShipPrice != 0) {
                CashPay += this.ShipPrice;
            }
            if(this.PayPrice != 0) {
                CashPay += this.PayPrice;
            }
            if (this.PremiumPrice != 0) {
                CashPay += this.PremiumPrice;
            }
            if (this.OtherCostPrice != 0) {
                CashPay += this.OtherCostPrice;
            }

            // Deductions larger than the total give 0, not a negative amount. With SOAmt 100 and
            // deductions of 120, the result is 0.
            if (CashPay <= 0) {
                return 0;
            }

            return CashPay;
        }
        /// <summary>
        /// Rounds to two places using banker's rounding, so 2.345 becomes 2.34 and 2.355 becomes
        /// 2.36.
        /// </summary>
        private decimal ToMoney(decimal moneyValue) {
            if (moneyValue == 0) {
                moneyValue = 0;
            }
            return decimal.Round(moneyValue, 2);
        }

        //出库仓库编号
        public string WarehouseCode { get; set; }
        public string WarehouseName { get; set; }

        //三级审核-出库库管人员编号
        public string OutUserCode { get; set; }

        //拣货日期
        public string PickingDate { get; set; }

        //包装日期
        public string PackDate { get; set; }

        //出库日期
        public string OutDate { get; set; }

        //是否打印包装封面:0-否,1-是
        public int IsPrintPackageCover { get; set; }
        public string IsPrintPackageCoverName { get; set; }

        //包裹编码
        public string PackageID { get; set; }

        //是否暂扣订单:0-否,1-是
        public int HoldMark { get; set; }
        public string HoldMarkName { get; set; }

        public string HoldDate { get; set; }
        public string HoldUserCode { get; set; }
        public string HoldReason { get; set; }

        public double GetTotalWeight() {
            double TotalWeight = 0;
            foreach (KeyValuePair<string, bus_so_item_model> item in this.SoItemDic) {
                TotalWeight = TotalWeight + item.Value.Quantity * item.Value.Weight;
            }
            return TotalWeight;
        }

        //送货前是否电话确认:0-否,1-是
        public int IsCallBeforeSend { get; set; }
        public string IsCallBeforeSendName { get; set; }

        //送货日期
        public string ExpressDate { get; set; }

        //物流公司运单编码
        public string ExpressCode { get; set; }
        /// <summary>
        /// Code of the shipping type; its display text is stored separately in ShipTypeName.
        /// </summary>
        public string ShipTypeCode { get; set; }

        //物流人
        public string FreightUserCode { get; set; }

        //物流备注
        public string ExpressMemo { get; set; }

        //送货时间段
        public string ExpressTimeRange { get; set; }

        //配送方式:1-暂配,2-入账
        public int ExpressType { get; set; }
        public string ExpressTypeName { get; set; }

        //制单人
        public string ZhiDanMan { get; set; }

        //制单日期
        public string ZhiDanDate { get; set; }

        //付款/收款日
        public string PayDate { get; set; }

        //送达日
        public string DeliveryDate { get; set; }

        public string ShipTypeName { get; set; }

        //签收期
        public int DeliveryExpierDay { get; set; }

        /// <summary>
        /// SOTypeName and SOFromName are distinct from SoTypeName and SoFromName (letter case
        /// differs), and assigning one does not change the other.
        /// </summary>
        public string SOTypeName { get; set; }
        public string SOFromName { get; set; }
    }
}
