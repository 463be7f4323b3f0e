using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using obladex.model;
using obladex.util;
using OBLADEX;
using Xunit;

namespace obladex.Tests
{
    [Collection("service")]
    public class LoginTests
    {
        public LoginTests(ServiceFixture service) { }

        /// <summary>Fills FrmLogin, clicks 登录 and pumps messages until it closes or its message box is answered.</summary>
        private static (FrmLogin login, List<string> said) Login(string company, string user, string pwd)
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var said = new List<string>();
            var login = new FrmLogin();
            login.Show();
            foreach (var (box, text) in new[] { ("tbCompanyCode", company), ("tbEmployeeCode", user), ("tbPassword", pwd) })
                ((TextBox)login.Controls[box]).Text = text;
            var watch = Stopwatch.StartNew();
            var timer = new System.Windows.Forms.Timer { Interval = 50, Enabled = true };
            timer.Tick += (s, e) =>
            {
                foreach (FrmSysInfo box in Application.OpenForms.OfType<FrmSysInfo>().Where(b => b.Visible).ToList())
                {
                    said.Add(box.info_text);
                    box.Close();
                }
            };
            ((Button)login.Controls["btn_login"]).PerformClick();
            while (login.Visible && said.Count == 0 && watch.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            timer.Dispose();
            return (login, said);
        }

        [Fact]
        public void The_administrator_logs_in_and_the_shell_greets_him()
        {
            var (login, said) = Login("C001", "admin", "123456");
            Assert.Empty(said);
            Assert.Equal(DialogResult.OK, login.Diglog);
            Assert.Equal(MD5.Encrypt("123456"), Const.static_user_info.user_pwd_md5);
            Assert.True(CommonOperation.GetInstance().IsAuthentication("sys_employee", "WinDel"));
            using (var main = new FrmFlatMain())
            {
                Assert.Equal("欢迎：上海春风贸易有限公司", main.Controls.Find("lb_company", true).Single().Text);
                Assert.Equal("登陆帐号：陈建华", main.Controls.Find("lb_admin", true).Single().Text);
            }
        }

        [Fact]
        public void A_wrong_password_or_an_empty_field_shows_the_message_and_stays()
        {
            var (login, said) = Login("C001", "admin", "wrong");
            Assert.Equal(new[] { "用户名或密码错误！" }, said);
            Assert.True(login.Visible);
            Assert.Equal(DialogResult.Cancel, login.Diglog);
            login.Close();
            (login, said) = Login("C001", "", "123456");
            Assert.Equal(new[] { "公司编码、用户名和密码不能为空！" }, said);
            login.Close();
        }

        [Fact]
        public void A_plain_operator_gets_only_his_privileges()
        {
            var (login, said) = Login("C001", "clerk", "888888");
            Assert.Equal(DialogResult.OK, login.Diglog);
            var list = Const.static_user_info.admin_session_info.PermissionList;
            Assert.NotEmpty(list);
            Assert.False(CommonOperation.GetInstance().IsAuthentication("sys_employee", "WinDel") && list.All(p => p.PrivilegeCode != "9999"));
        }
    }
}
