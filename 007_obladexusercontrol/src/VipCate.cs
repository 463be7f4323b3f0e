using obladex.bll;
using obladex.model;
using obladex.util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace obladex.usercontrol
{
    /// <summary>
    /// Customer category picker; SelectedNode.Tag is the chosen base_vip_cate SysNo.
    /// </summary>
    public class VipCate : CateTree
    {
        protected override async void FillData()
        {
            try
            {
                if (Const.static_user_info == null) return;
                base_vip_cate_model model = new base_vip_cate_model { CompanyCode = Const.static_user_info.admin_session_info.Employee.CompanyCode };
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync("/base_vip_cate/WinGetList", "base_vip_cate", "WinGetList", JsonUtil.ObjToJsonString(model));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    string body = DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    List<base_vip_cate_model> list = string.IsNullOrEmpty(body) ? null : JsonUtil.Deserialize<List<base_vip_cate_model>>(body);
                    if (list != null)
                    {
                        BindTree(list.Select(m => (m.SysNo, m.ParentId, m.VipCateName)).ToList());
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("VipCate:" + ex.Message);
            }
        }
    }
}
