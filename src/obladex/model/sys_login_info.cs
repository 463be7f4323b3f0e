/*
 * Login details: user_name, user_pwd and user_pwd_md5, plus a WebAdminSessionModel session object.
 */
namespace obladex.model
{
    public class sys_login_info
    {
        public string user_name { set; get; }
        public string user_pwd { set; get; }

        public string user_pwd_md5 { set; get; }

        public WebAdminSessionModel admin_session_info { set; get; }

    }
}
