/*
 * Product record covering identity and category, descriptive and barcode fields, stock limits,
 * points and rebate, and cost figures. It holds four price tiers (purchase, wholesale, retail,
 * online), each paired with an integer discount. Create and modify dates are strings rather than
 * DateTime. Several integer codes (Status, ProductType, ProductProperty) have a matching *Name
 * string for display text. The Name values are plain auto-properties, so setting a code never
 * updates its text.
 */
using System;

namespace obladex.model {

    public class base_pro_model
    {
        //物料自增ID
        public int SysNo { get; set; }
        public String CompanyCode { get; set; }
        /// <summary>
        /// Stores the category number together with its name, so the name travels with the product
        /// without a separate lookup.
        /// </summary>
        public int ProCateSysNo { get; set; }
        public string ProCateName { get; set; }


        //货号
        public string ProductSkuCode { get; set; }

        //产品编码
        public string ProductCode { get; set; }

        //产品名称
        public string ProductName { get; set; }

        //产品简称
        public string ProductBriefName { get; set; }

        //规格
        public string ProductSize { get; set; }

        //型号
        public string ProductMode { get; set; }

        //颜色
        public string ProductColor { get; set; }

        //助记符
        public string ProductPinYin { get; set; }

        //产品描述
        public string ProductDesc { get; set; }

        //条码
        public string BarCode { get; set; }

        //状态
        public int Status { get; set; }

        //UPC条码
        public string UpcBarCode { get; set; }

        //产品重量
        public double ProductWeight { get; set; }

        //组合信息
        public string PackageList { get; set; }

        //创建时间
        public string CreateDate { get; set; }

        //编辑时间
        public string ModifyDate { get; set; }

        //创建人编号
        public string CreateBy { get; set; }

        //编辑人编号
        public string ModifyBy { get; set; }

        //计量单位
        public string ProductUnit { get; set; }

        //采购价
        public decimal PoPrice { get; set; }

        //批发价
        public decimal WholePrice { get; set; }

        //零售价
        public decimal SoPrice { get; set; }

        //网上价
        public decimal OnlinePrice { get; set; }

        //采购折扣
        public int PoPriceDiscount { get; set; }

        //批发折扣
        public int WholePriceDiscount { get; set; }

        //零售折扣
        public int SoPriceDiscount { get; set; }

        //网上折扣
        public int OnlinePriceDiscount { get; set; }

        //产品积分
        public int PointNum { get; set; }

        //返现金额
        public decimal CashRebateNum { get; set; }

        //商品最高库存
        public int MaxStorage { get; set; }

        //商品最低库存
        public int MinStorage { get; set; }

        //品牌名称
        public string ProductBrand { get; set; }

        //商品产地
        public string ProductOrigin { get; set; }

        //商品主图
        public string ImageSrc { get; set; }

        /// <summary>
        /// Integer codes whose meanings are not defined in this class; ProductTypeName and
        /// ProductPropertyName carry their text separately.
        /// </summary>
        public int ProductType { get; set; }
        public int ProductProperty { get; set; }
        public string ProductPropertyName { get; set; }
        public string ProductTypeName { get; set; }

        public string StatusName { get; set; }
        /// <summary>
        /// Base64 text of an image, carried beside the ImageSrc string.
        /// </summary>
        public string ImageBase64 { get; set; }

        //库存单位成本=( 原入库成本*原库存数量+入库价格*入库数量 )/原库存数量
        public decimal UnitCost { get; set; }

        //库存成本 = 库存单位成本 * 在库数量
        public decimal FinanceCost { get; set; }
    }
}
