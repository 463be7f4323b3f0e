/*
 * Fetches a list of test_model records over HTTP in one blocking call and turns the JSON reply
 * into objects, returning null when the reply is empty.
 */
using obladex.util;
using obladex.model;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net;
using Common.Logging;
using System.Security.Policy;

namespace OBLADEX.Controllers
{
    public class TestControl
    {
        public List<test_model> GetList()
        {
            List<test_model> list = null;
            using (WebClient _Client = new WebClient())
            {
                System.Uri url1;
                url1 = new System.Uri("http://demo.example");
                string strSub = "/test/getlist?num=100";
                System.Uri url2 = new System.Uri(url1, strSub);
                _Client.Headers["Type"] = "GET";
                _Client.Headers["Accept"] = "application/json";
                _Client.Encoding = System.Text.Encoding.UTF8;
                string rs = _Client.DownloadString(url2);
                if (!string.IsNullOrEmpty(rs))
                {
                    // The reply is handled as a quoted, escaped JSON string: removing backslashes
                    // and trimming the outer quotes turns "[{\"a\":1}]" into [{"a":1}]. Every
                    // space, tab and line break is dropped as well, including any inside values.
                    list = FuncUtil.Deserialize< List<test_model>>(rs.Replace("\r", "").Replace("\n", "").Replace("\t", "").Replace(@"\", "").Replace(" ", "").Trim('"'));
                }
            }
            return list;
        }
    }
}
