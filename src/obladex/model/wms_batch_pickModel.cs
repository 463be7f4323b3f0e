/*
 * Header of a pick batch identified by BatchNo, with creator, creation time, note, and int status,
 * print, batch type and settle flags.
 */
using System;

namespace obladex.model
{
    /// <summary>
    /// 服务于WmsBatchPick
    /// </summary>
    public class wms_batch_pickModel
    {
        public string BatchNo { get; set; }
        public DateTime CreateDate { get; set; }
        public string CreateUserCode { get; set; }
        public int Status { get; set; }
        public string Note { get; set; }
        public int IsPrint { get; set; }
        public int BatchType { get; set; }
        public int IsSettle { get; set; }
    }
}
