/*
 * Shows a login dialog that sends the entered codes and an MD5 hash of the password to the login
 * service as an encrypted request. On a success reply it decrypts the session, stores it with the
 * user details in Const.static_user_info, and closes with Diglog set to OK. Any other reply or any
 * exception shows an error and leaves the dialog open for another try.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using obladex.model;
using obladex.util;

namespace obladex
{
    public class FrmLogin : Form
    {
        public DialogResult Diglog = DialogResult.Cancel;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox tbCompanyCode;
        private TextBox tbEmployeeCode;
        private TextBox tbPassword;
        private Button btn_login;
        private Button btn_close;

        public FrmLogin()
        {
            InitializeComponent();
            // A missing or empty setting keeps the value Const already holds.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["data_domain"]))
            {
                Const.data_domain = ConfigurationManager.AppSettings["data_domain"];
            }
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["login_domain"]))
            {
                Const.login_domain = ConfigurationManager.AppSettings["login_domain"];
            }
        }

        private async void btn_login_Click(object sender, EventArgs e)
        {
            string company_code = tbCompanyCode.Text.Trim();
            string code = tbEmployeeCode.Text.Trim();
            // The codes are trimmed but the password is not, so a password of only spaces passes
            // this check and is hashed as typed.
            if (string.IsNullOrEmpty(company_code) || string.IsNullOrEmpty(code) || string.IsNullOrEmpty(tbPassword.Text))
            {
                CommonOperation.GetInstance().OpenOperOk("公司编码、用户名和密码不能为空！", FrmInfoType.Warn);
                return;
            }
            // Kept disabled while the request is awaited so repeat clicks cannot start a second
            // login; failures re-enable it at the end.
            btn_login.Enabled = false;
            try
            {
                string key = CryptoUtil.CryptoKey;
                string pwd_md5 = MD5.Encrypt(tbPassword.Text);
                string query_data = JsonUtil.ObjToJsonString(new sys_employee_model { CompanyCode = company_code, EmployeeCode = code, Password = pwd_md5 });
                string req_url = Const.login_domain + "/sys_employee/WinLogin";
                // The URL, controller, action, timestamp and encrypted JSON are joined by '#', and
                // the whole string is encrypted again into req_body.
                string req_url2 = req_url + "#sys_employee#WinLogin#" + DateTime.Now.ToString("yyyyMMddhhmmss") + "#" + DES.Encrypt3DESByDesKey(query_data, Encoding.UTF8, key);
                RequestBody reb = new RequestBody { req_user = CryptoUtil.EncryptTripleDES(code), req_company_key = CryptoUtil.EncryptTripleDES(key), req_body = DES.Encrypt3DESByDesKey(req_url2, Encoding.UTF8, key) };
                ResponseBody rb = await HttpRequestHelper.HttpPostRequestAsync(req_url, JsonUtil.ObjToJsonString(reb));
                // Success is recognised only by the reply message containing 成功.
                if (rb != null && rb.res_message.Contains("成功"))
                {
                    WebAdminSessionModel session = JsonUtil.DeserializeIncludDateFild<WebAdminSessionModel>(DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, key));
                    // The employee code stands in as the display name when the session has no
                    // employee name.
                    Const.static_user_info = new sys_login_info
                    {
                        user_name = string.IsNullOrEmpty(session.Employee.EmployeeName) ? code : session.Employee.EmployeeName,
                        user_pwd = tbPassword.Text,
                        user_pwd_md5 = pwd_md5,
                        admin_session_info = session
                    };
                    // The result goes out through Diglog rather than the form's DialogResult
                    // property.
                    Diglog = DialogResult.OK;
                    Close();
                    return;
                }
                CommonOperation.GetInstance().OpenOperOk(rb.res_message, FrmInfoType.Error);
            }
            catch (Exception ex)
            {
                CommonOperation.GetInstance().OpenOperOk("登录失败！" + ex.Message, FrmInfoType.Error);
            }
            btn_login.Enabled = true;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Diglog = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.tbCompanyCode = new TextBox();
            this.tbEmployeeCode = new TextBox();
            this.tbPassword = new TextBox();
            this.btn_login = new Button();
            this.btn_close = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(40, 32);
            this.label1.Text = "公司编码：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(40, 72);
            this.label2.Text = "用 户 名：";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(40, 112);
            this.label3.Text = "密    码：";
            this.tbCompanyCode.Location = new Point(120, 28);
            this.tbCompanyCode.Name = "tbCompanyCode";
            this.tbCompanyCode.Size = new Size(180, 21);
            this.tbCompanyCode.TabIndex = 0;
            this.tbEmployeeCode.Location = new Point(120, 68);
            this.tbEmployeeCode.Name = "tbEmployeeCode";
            this.tbEmployeeCode.Size = new Size(180, 21);
            this.tbEmployeeCode.TabIndex = 1;
            this.tbPassword.Location = new Point(120, 108);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new Size(180, 21);
            this.tbPassword.TabIndex = 2;
            this.btn_login.Location = new Point(120, 152);
            this.btn_login.Name = "btn_login";
            this.btn_login.Size = new Size(80, 28);
            this.btn_login.TabIndex = 3;
            this.btn_login.Text = "登录";
            this.btn_login.Click += new EventHandler(this.btn_login_Click);
            this.btn_close.Location = new Point(220, 152);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(80, 28);
            this.btn_close.TabIndex = 4;
            this.btn_close.Text = "关闭";
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            this.AcceptButton = this.btn_login;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(360, 210);
            this.Controls.AddRange(new Control[] { this.label1, this.label2, this.label3, this.tbCompanyCode, this.tbEmployeeCode, this.tbPassword, this.btn_login, this.btn_close });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogin";
            this.Text = "烨客进销存 - 登录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
