/*
 * Supplier row listed by the picker: SysNo, company code and vendor name.
 */
namespace obladex.model
{
    public class base_supp_model
    {
        public int SysNo { get; set; }
        public string CompanyCode { get; set; }
        public string VendorName { get; set; }
    }
}
