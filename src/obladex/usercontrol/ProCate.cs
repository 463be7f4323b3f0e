using obladex.model;

namespace obladex.usercontrol
{
    /// <summary>
    /// Product category picker; SelectedNode.Tag is the chosen base_pro_cate SysNo.
    /// </summary>
    public class ProCate : CateTree
    {
        protected override void FillData()
        {
            FillData("base_pro_cate", c => new base_pro_cate_model { CompanyCode = c }, m => (m.SysNo, m.ParentId, m.ProCateName));
        }
    }
}
