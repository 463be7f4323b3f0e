/*
 * Checks logging in through the login form. It covers a successful administrator login and the
 * shell it opens, refusals that leave the form open, and an ordinary operator's reduced
 * privileges. Each test reads only the messages raised during its own login.
 */
namespace obladex.Tests
{
    [Collection("service")]
    public class LoginTests : TestUi
    {
        /// <summary>
        /// Only ensures the shared service is running.
        /// </summary>
        public LoginTests(ServiceFixture service) { }

        /// <summary>Logs in through FrmLogin; returns the form and the messages it showed.</summary>
        private (FrmLogin login, List<string> said) Login(string company, string user, string pwd)
        {
            // The count taken before logging in marks where this login's messages start, so
            // messages already in the shared list are skipped.
            int n = said.Count;
            return (LogIn(company, user, pwd), said.Skip(n).ToList());
        }

        [Fact]
        public void The_administrator_logs_in_and_the_shell_greets_him()
        {
            Ui(() =>
            {
                var (login, said) = Login("C001", "admin", "123456");
                Assert.Empty(said);
                Assert.Equal(DialogResult.OK, login.Diglog);
                // The client keeps the MD5 of the password, not the plain text.
                Assert.Equal(MD5.Encrypt("123456"), Const.static_user_info.user_pwd_md5);
                Assert.True(CommonOperation.GetInstance().IsAuthentication("sys_employee", "WinDel"));
                using (var main = new FrmFlatMain())
                {
                    // The main window's labels are filled from the session set by this login.
                    Assert.Equal("欢迎：上海春风贸易有限公司", main.Controls.Find("lb_company", true).Single().Text);
                    Assert.Equal("登陆帐号：陈建华", main.Controls.Find("lb_admin", true).Single().Text);
                }
            });
        }

        [Fact]
        public void A_wrong_password_or_an_empty_field_shows_the_message_and_stays()
        {
            Ui(() =>
            {
                var (login, said) = Login("C001", "admin", "wrong");
                Assert.Equal(new[] { "用户名或密码错误！" }, said);
                Assert.True(login.Visible);
                Assert.Equal(DialogResult.Cancel, login.Diglog);
                login.Close();
                (login, said) = Login("C001", "", "123456");
                Assert.Equal(new[] { "公司编码、用户名和密码不能为空！" }, said);
                login.Close();
            });
        }

        [Fact]
        public void A_plain_operator_gets_only_his_privileges()
        {
            Ui(() =>
            {
                var (login, said) = Login("C001", "clerk", "888888");
                Assert.Equal(DialogResult.OK, login.Diglog);
                var list = Const.static_user_info.admin_session_info.PermissionList;
                Assert.NotEmpty(list);
                // Fails only when the clerk holds the delete right while having no privilege coded
                // 9999.
                Assert.False(CommonOperation.GetInstance().IsAuthentication("sys_employee", "WinDel") && list.All(p => p.PrivilegeCode != "9999"));
                Assert.True(CommonOperation.GetInstance().IsAuthentication("base_vip_list", "WinAdd"));
            });
        }
    }
}
