/*
 * Stock exception document for one house: an int type and status, a note, a linked document code,
 * and who created, updated, audited and abandoned it with times, plus an audit note.
 */
using System;

namespace obladex.model
{
    /// <summary>
    /// 库存异常单  WmsStockErrorMaster
    /// </summary>
    public class wms_stock_error_masterModel
    {
        public string StockErrorCode { get; set; }                          //库存异常号
        public int StockErrorType { get; set; }                             //异常类型
        public string Note { get; set; }                                    //备注
        public string HouseCode { get; set; }                               //仓库编码
        public string CreateUserCode { get; set; }                          //创建人
        public DateTime CreateDate { get; set; }                            //创建日期
        public string UpdateUserCode { get; set; }                          //修改人
        public DateTime UpdateDate { get; set; }                            //修改日期
        public DateTime AuditDate { get; set; }                             //审核日期
        public string AuditUserCode { get; set; }                           //审核人
        public int Status { get; set; }                                     //单据状态
        public string AuditNote { get; set; }                               //审核备注
        public string DealCode { get; set; }                                //关联单据号 
        /// <summary>
        /// The timestamps are non-nullable DateTime, so a document that is not yet audited or
        /// abandoned keeps DateTime.MinValue in AuditDate and AbandonDate unless the caller sets
        /// them.
        /// </summary>
        public DateTime AbandonDate { get; set; }                           //丢弃日期  
        public string AbandonUserCode { get; set; }                         //丢弃人     

    }
}
