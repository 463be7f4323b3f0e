using System;

namespace obladex.model
{
    /// <summary>
    /// 用户积分操作日志
    /// </summary>
    public class base_vip_point_log_model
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
        /// 用户编号 
        /// </summary>
        public int CustomerSysNo { get; set; }
        /// <summary>
        /// 积分操作类型(0：退货 1：退货扣除 2：充值 3：充值扣除 4：订单支出 5：订单支出减扣 6：积分兑换 7：积分兑换减扣) 
        /// </summary>
        public int PointLogType { get; set; }
        /// <summary>
        /// 积分数量 
        /// </summary>
        public int PointAmount { get; set; }
        /// <summary>
        /// 创建日期 
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Memo { get; set; }
        /// <summary>
        /// 日志检验凭证 
        /// </summary>
        public string LogCheck { get; set; }
        /// <summary>
        /// Note is a separate field from Memo. CreateTime is a DateTime in this log, while the
        /// other records here keep dates as strings.
        /// </summary>
        public string Note { get; set; }
    }
}
