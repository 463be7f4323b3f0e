/*
 * Company setting record keyed by CompanyCode, holding address, phone and contact as plain
 * strings.
 */
namespace obladex.model
{
    public class sys_company_setting_model
    {
        public string CompanyCode { get; set; }
        public string CompanyAddr { get; set; }
        public string CompanyPhone { get; set; }
        public string CompanyContact { get; set; }
    }
}
