using obladex.model;

namespace obladex.usercontrol
{
    /// <summary>
    /// Customer category picker; SelectedNode.Tag is the chosen base_vip_cate SysNo.
    /// </summary>
    public class VipCate : CateTree
    {
        protected override void FillData()
        {
            FillData("base_vip_cate", c => new base_vip_cate_model { CompanyCode = c }, m => (m.SysNo, m.ParentId, m.VipCateName));
        }
    }
}
