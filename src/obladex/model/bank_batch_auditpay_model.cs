/*
 * Bundles supplier payment records for one batch audit of a supplier, along with the creator, the
 * amount and the bank.
 */
using System.Collections.Generic;
using SCM.Model;
namespace obladex.model
{
    public class bank_batch_auditpay_model
    {
        public string CreateBy { get; set; }
        public string CreateDate { get; set; }
        public int SuppSysNo { get; set; }
        public decimal AuditAmt { get; set; }
        public int BankSysNo { get; set; }
        /// <summary>
        /// pay_list is a public field rather than a property, and it starts as an empty list.
        /// </summary>
        public List<bus_po_pay_model> pay_list = new List<bus_po_pay_model>();
    }
}
