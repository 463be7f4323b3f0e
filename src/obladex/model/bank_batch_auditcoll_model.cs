/*
 * Bundles sales income records for one batch audit of a customer, along with the creator, the
 * amount and the bank.
 */
using System.Collections.Generic;
using SCM.Model;
namespace obladex.model
{
    public class bank_batch_auditcoll_model
    {
        public string CreateBy { get; set; }
        public string CreateDate { get; set; }
        public int VipSysNo { get; set; }
        public decimal AuditAmt { get; set; }
        public int BankSysNo { get; set; }
        /// <summary>
        /// coll_list is a public field rather than a property, and it starts as an empty list.
        /// </summary>
        public List<bus_so_income_model> coll_list = new List<bus_so_income_model>();
    }
}
