/*
 * Header of a transfer moving stock from FromHouseCode to ToHouseCode. It records who created,
 * audited, sent out, took in and received the goods, each with a time, plus planned out and in
 * dates, express number and company, int status and type, and a parent code that groups transfers.
 */
using System;

namespace obladex.model
{
    /// <summary>
    /// 调拔主表   服务于WmsRedeployMaster
    /// </summary>
    public class wms_redeploy_masterModel
    {
        public string RedeployCode { get; set; }                //调拔单号
        public string FromHouseCode { get; set; }               //调出仓库
        public string ToHouseCode { get; set; }                 //调入仓库
        public string CreateUserCode { get; set; }              //创建人
        /// <summary>
        /// All dates are non-nullable DateTime, so a step not yet reached holds DateTime.MinValue
        /// by default rather than null.
        /// </summary>
        public DateTime CreateDate { get; set; }                //创建日期
        public string AuditUserCode { get; set; }               //审核人
        public DateTime AuditDate { get; set; }                 //审核日期
        public string OutUserCode { get; set; }                 //调出人
        public DateTime OutDate { get; set; }                   //调出日期  
        public string InUserCode { get; set; }                  //调入人
        public DateTime InDate { get; set; }                    //调入日期
        /// <summary>
        /// Status is a plain int; none of the status enums in this namespace constrains its values.
        /// </summary>
        public int Status { get; set; }                         //调拨状态    
        public string Note { get; set; }                        //备注
        public int RedeployType { get; set; }                   //调拔类型      
        public DateTime RedeployOutStockDate { get; set; }      //调拨预出日期  
        public DateTime RedeployIntStockDate { get; set; }      //调拨预入日期  
        public string ExpressNo { get; set; }                   //物流单号
        public string ExpressCode { get; set; }                 //物流公司  
        public DateTime ReceiverDate { get; set; }              //收货日期
        public string ReceiverUserCode { get; set; }            //收货人                 
        public string ParentRedeployCode { get; set; }          //组合单号 
    }
}
