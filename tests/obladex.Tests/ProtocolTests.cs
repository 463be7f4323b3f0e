/*
 * Exercises the client's encrypted request protocol against a one-shot HttpListener on a free
 * local port, and checks CommonUtil.SetSafeVale's attribute rewrite. The server unwraps the
 * company key with CryptoUtil.CryptoKey and uses it to decrypt the '#'-separated body. The fifth
 * field is decrypted again to get the query. It answers with the decrypted user, re-encrypted
 * under the same company key, so the client side can be checked end to end.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace obladex.Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void PostDataDeal_sends_the_3DES_envelope_and_reads_the_answer()
        {
            int port = ServiceFixture.FreePort();
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            string[] parts = null;
            string query = null;
            // Handles exactly one request on a background task and stores what it decoded in parts
            // and query.
            var server = Task.Run(() =>
            {
                var ctx = http.GetContext();
                var body = JsonUtil.Deserialize<RequestBody>(new StreamReader(ctx.Request.InputStream).ReadToEnd());
                // Two layers: the fixed CryptoKey only opens the company key, and that key opens
                // the body.
                string key = DES.Decrypt3DESByDesKey(body.req_company_key, Encoding.UTF8, CryptoUtil.CryptoKey);
                parts = DES.Decrypt3DESByDesKey(body.req_body, Encoding.UTF8, key).Split('#');
                query = DES.Decrypt3DESByDesKey(parts[4], Encoding.UTF8, key);
                byte[] answer = Encoding.UTF8.GetBytes(JsonUtil.ObjToJsonString(new ResponseBody { res_message = "获取成功", res_body = DES.Encrypt3DESByDesKey("[\"" + DES.Decrypt3DESByDesKey(body.req_user, Encoding.UTF8, CryptoUtil.CryptoKey) + "\"]", Encoding.UTF8, key) }));
                ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                ctx.Response.Close();
            });
            // The client reads the target address and the user's code and secret from these Const
            // fields.
            Const.data_domain = "http://127.0.0.1:" + port;
            Const.static_user_info = new sys_login_info { admin_session_info = new WebAdminSessionModel { Employee = new sys_employee_model { EmployeeCode = "admin", CompanySecretKey = "k-123" } } };

            ResponseBody rb = PostDataDeal.GetInstance().PostRequestDataAsync("/wms_warehouse/WinGetAllList", "wms_warehouse", "WinGetAllList", "{\"CompanyCode\":\"C001\"}").Result;
            // Waiting here guarantees parts and query were assigned before they are asserted.
            server.Wait();
            http.Stop();

            // The first three fields are the full URL, then the controller and action names passed
            // to PostRequestDataAsync.
            Assert.Equal(new[] { Const.data_domain + "/wms_warehouse/WinGetAllList", "wms_warehouse", "WinGetAllList" }, new[] { parts[0], parts[1], parts[2] });
            Assert.Equal("{\"CompanyCode\":\"C001\"}", query);
            // Decrypting with CompanySecretKey shows that key travelled as req_company_key and
            // that res_body reaches the caller still encrypted.
            Assert.Equal("[\"admin\"]", DES.Decrypt3DESByDesKey(rb.res_body, Encoding.UTF8, "k-123"));
        }

        [Fact]
        public void SetSafeVale_disables_inline_event_handlers()
        {
            // An inline handler such as onerror is renamed to _disibledevent with its value kept.
            Assert.Equal("<img src=\"a.png\" _disibledevent=\"x()\">", CommonUtil.SetSafeVale("<img src=\"a.png\" onerror=\"x()\">"));
        }
    }
}
