/*
 * Links a sales order code to a pick batch through BatchNo, with its own status, note, and
 * creation and update user codes and times.
 */
using System;

namespace obladex.model
{
    public class wms_batch_pick_soModel
    {
        public int SysNo { get; set; }
        public string BatchNo { get; set; }
        public int Status { get; set; }
        public string Note { get; set; }
        public string SOCode { get; set; }
        public string CreateUserCode { get; set; }
        public DateTime CreateDate { get; set; }
        public string UpdateUserCode { get; set; }
        public DateTime UpdateDate { get; set; }       
    }
}
