/*
 * Requests the next serial number for a code rule from the server and writes it into a WinForms
 * text box once the reply arrives.
 */
using System;
using System.Linq;
using obladex.model;
using obladex.util;
using System.Windows.Forms;

namespace obladex.bll
{
    /// <summary>
    /// 编码流水帮助类
    /// </summary>
    public class CodeSerialUtil
    {
        /// <summary>
        /// 获取流水号
        /// </summary>
        public static async void GetSerial(sys_code_serial_model model, TextBox tb)
        {
            // Because the method is async void, the caller cannot await it. When it starts on the
            // UI thread, the await resumes there, so setting tb.Text afterwards runs on the
            // control's thread.
            try
            {
                string req_str = "/sys_code_serial/WinGet";
                string ControllerStr = "sys_code_serial";
                string ActionStr = "WinGet";
                // The model is sent as JSON query data through PostDataDeal's shared encrypted
                // envelope.
                ResponseBody rb = await PostDataDeal.GetInstance().PostRequestDataAsync(req_str, ControllerStr, ActionStr, JsonUtil.ObjToJsonString(model));
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    var str = DES.Decrypt3DESByDesKey(rb.res_body, System.Text.Encoding.UTF8, Const.static_user_info.admin_session_info.Employee.CompanySecretKey);
                    if (!string.IsNullOrEmpty(str))
                    {
                        sys_code_serial_model smodel = JsonUtil.DeserializeIncludDateFild<sys_code_serial_model>(str);
                        tb.Text = smodel.SerialNo;
                    }
                }
                else
                {
                    // A reply without "成功" is shown to the user as an error dialog rather than
                    // logged.
                    CommonOperation.GetInstance().OpenOperOk("获取失败！" + rb.res_message, FrmInfoType.Error);
                }
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("操作失败！"+ex.Message, FrmInfoType.Logger);
            }
        }
    }
}
