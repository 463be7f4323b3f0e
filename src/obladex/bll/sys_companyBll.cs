/*
 * Caches the company setting in Const.sys_com_model and loads it through BaseDataUtil the first
 * time it is asked for.
 */
using obladex.model;
using obladex.util;

namespace obladex.bll
{
    /// <summary>
    /// 企业配置操作
    /// </summary>
    public class sys_companyBll
    {
        private static sys_companyBll _instance;

        public static sys_companyBll GetInstance()
        {
            if (_instance == null)
            {
                _instance = new sys_companyBll();
            }
            return _instance;
        }

        /// <summary>
        /// 获取结果
        /// </summary>
        /// <returns></returns>
        public sys_company_setting_model GetCompanyModel()
        {
            // Only null triggers a load, so a blank model from a failed load is kept.
            if (Const.sys_com_model == null)
            {
                Const.sys_com_model = BaseDataUtil.GetCompanyModel();
            }
            return Const.sys_com_model;
        }
    }
}
