/*
 * Checks the logged-in user's permissions and shows modal message dialogs. Permission checks read
 * the session held in Const.static_user_info. The dialogs are FrmSysInfo forms centered on screen.
 * Both dialog methods log exceptions rather than let them propagate. A single shared instance is
 * exposed through GetInstance.
 */
using obladex.model;
using System;
using System.Linq;
using System.Windows.Forms;

namespace obladex.util
{
    public class CommonOperation
    {

        private static CommonOperation _instance;

        /// <summary>
        /// The instance is created on the first call and the same object is returned on every later
        /// call.
        /// </summary>
        public static CommonOperation GetInstance()
        {
            if (_instance == null)
            {
                _instance = new CommonOperation();
            }
            return _instance;
        }

        public bool IsAuthentication(string controller, string action)
        {
            // If the session, its admin info, the employee or the permission list is null, the
            // check skips straight to returning false.
            if (Const.static_user_info != null &&
                Const.static_user_info.admin_session_info != null &&
                Const.static_user_info.admin_session_info.Employee != null &&
                Const.static_user_info.admin_session_info.PermissionList != null)
            {
                // An employee created by "system" who is a manager passes without consulting the
                // permission list.
                if (Const.static_user_info.admin_session_info.Employee.CreateBy.Equals("system") &&
                    Const.static_user_info.admin_session_info.Employee.IsManager == YesAndNoType.是.GetHashCode())
                {
                    return true;
                }
                else
                {
                    // Any permission entry with code "9999" returns true whatever controller and
                    // action were asked for.
                    if (Const.static_user_info.admin_session_info.PermissionList.Where(m => m.PrivilegeCode == "9999").ToList<sys_privilegeModel>().Count > 0)
                    {
                        return true;
                    }
                    // Both sides are lowercased, so a request for "Order"/"Edit" matches a stored
                    // "order"/"edit"; both names must match the same entry.
                    if (Const.static_user_info.admin_session_info.PermissionList.Where(m => m.ControllerName.ToLower() == controller.ToLower()
                        && m.ActionName.ToLower() == action.ToLower()
                        ).ToList<sys_privilegeModel>().Count > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public bool OpenOperInfo(string info_text)
        {
            try
            {
                FrmSysInfo frm_info = new FrmSysInfo
                {
                    StartPosition = FormStartPosition.CenterScreen,
                    info_text = info_text,
                    info_text_type = FrmInfoTextType.提示,
                    info_type = FrmInfoType.询问
                };
                frm_info.DisplayData();
                frm_info.ShowDialog();
                // Only an OK result gives true; any other result, or an exception while showing
                // the form, gives false.
                if (frm_info.Diglog == System.Windows.Forms.DialogResult.OK)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("OpenOperInfo:" + ex.Message);
            }
            return false;
        }

        public void OpenOperOk(string info_text, FrmInfoType frm_info_type)
        {
            try
            {
                FrmSysInfo frm_info = new FrmSysInfo
                {
                    StartPosition = FormStartPosition.CenterScreen,
                    info_text = info_text,
                    info_text_type = FrmInfoTextType.正常,
                    info_type = frm_info_type
                };
                frm_info.DisplayData();
                frm_info.ShowDialog();
                // The message is logged only for the error dialog type, and only after the user
                // closes the dialog.
                if (frm_info_type == FrmInfoType.错误)
                {
                    LoggerUtil.GetExceptionLogger().Error("操作记录：" + info_text);
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.GetExceptionLogger().Error("OpenOperInfo:" + ex.Message);
            }
        }
    }
}
