using System.ComponentModel;

namespace obladex.model
{
    /// <summary>
    /// 采购单状态
    /// </summary>
	public enum POStatus
	{
		/// <summary>
        /// 已作废
        /// </summary>
		[Description("已作废")]
		Abandon=10,

		/// <summary>
        /// 待审核
        /// </summary>
		[Description("待审核")]
		Origin=1,

		/// <summary>
        /// 待入库
        /// </summary>
		[Description("待入库")]
		WaitingInStock=3,

		/// <summary>
        /// 入库完结
        /// </summary>
		[Description("已入库")]
		FinishInStock=4,

		/// <summary>
        /// 分批入库
        /// </summary>
		[Description("分批入库")]
		InStockPart=5,

        /// <summary>
        /// 退货待出库
        /// </summary>
        [Description("退货待出库")]
        WaitOutStock=6,

        /// <summary>
        /// 退货已出库
        /// </summary>
        [Description("退货已出库")]
        FinishOutStock = 7

	}
}
