/*
 * Sales-order line holding product descriptors, quantity, weight and prices. Its totals are
 * recomputed on every read from SellPrice, DiscountValue, PromotionValue, PointNum and Quantity,
 * so they are never stale but also cannot be set directly.
 */
using System;

namespace obladex.model {

    public class bus_so_item_model {
        //公司编码
        public String CompanyCode { get; set; }
        public int SysNo { get; set; }

        //订单号
        public string SOCode { get; set; }

        //简称
        public string BriefName { get; set; }

        //产品名称
        public string ProductName { get; set; }

        //产品编号
        public string ProductSkuCode { get; set; }

        //颜色
        public string ColorName { get; set; }

        //尺寸
        public string SizeName { get; set; }

        //计量单位
        public string UnitName { get; set; }

        //品牌
        public string BrandName { get; set; }


        //下单数量
        public int Quantity { get; set; }

        //重量
        public double Weight { get; set; }


        //出货仓库编号
        public string WarehouseCode { get; set; }

        //产品编码
        public string ProductCode { get; set; }

        //型号
        public string ProductMode { get; set; }

        //应付现金小计
        public decimal CashPayAmt {
            get { return this.GetCashPayAmt(); }
        }

        /// <summary>
        /// Each unit's price minus its discount and promotion amounts, times quantity, rounded with
        /// decimal.Round's default banker's rounding. Example: SellPrice 10.00, DiscountValue 1.50,
        /// PromotionValue 0.50, Quantity 3 gives (10 − 2) × 3 = 24.00. A negative result is
        /// returned as is.
        /// </summary>
        public decimal GetCashPayAmt() {
            return decimal.Round((this.SellPrice - (this.DiscountValue + this.PromotionValue)) * this.Quantity, 2);
        }

        //优惠折扣小计
        public decimal DiscountAmt {
            get { return this.GetDiscountAmt(); }
        }

        /// <summary>
        /// Uses the same per-unit amounts, so before rounding CashPayAmt plus DiscountAmt equals
        /// SellPrice × Quantity; with the numbers above, 2 × 3 = 6.00.
        /// </summary>
        public decimal GetDiscountAmt() {
            return decimal.Round((this.DiscountValue + this.PromotionValue) * this.Quantity, 2);
        }

        //零售价
        public decimal SellPrice { get; set; }

        //零售折扣
        public decimal SellDiscount { get; set; }

        //批发价
        public decimal CostPrice { get; set; }

        //产品积分
        public int PointNum { get; set; }

        //累计积分
        public int PointTotalNum {
            get { return this.GetPointNum(); }
        }

        /// <summary>
        /// Integer product, for example PointNum 5 and Quantity 4 gives 20; it wraps on overflow
        /// unless compiled as checked.
        /// </summary>
        private int GetPointNum() {
            return this.PointNum * this.Quantity;
        }

        //优惠券优惠总额
        public decimal PromotionValue { get; set; }

        /// <summary>
        /// Treated as a per-unit amount by both totals above, the same as PromotionValue.
        /// </summary>
        public decimal DiscountValue { get; set; }

    }
}
