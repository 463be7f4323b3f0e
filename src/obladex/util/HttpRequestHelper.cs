/*
 * Posts UTF-8 application/json text to a URL and parses the reply into ResponseBody through
 * JsonUtil.Deserialize. The synchronous call uses a new WebClient each time, and the asynchronous
 * one reuses the single shared HttpClient.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using obladex.model;

namespace obladex.util
{
    /// <summary>
    /// POSTs the RequestBody JSON and reads the ResponseBody JSON back.
    /// </summary>
    public static class HttpRequestHelper
    {
        private static readonly HttpClient client = new HttpClient();

        public static ResponseBody HttpPostRequest(string url, string json)
        {
            using (WebClient wc = new WebClient { Encoding = Encoding.UTF8 })
            {
                wc.Headers[HttpRequestHeader.ContentType] = "application/json";
                return JsonUtil.Deserialize<ResponseBody>(wc.UploadString(url, json));
            }
        }

        public static async Task<ResponseBody> HttpPostRequestAsync(string url, string json)
        {
            // The reply body is read and parsed whatever the status code, unlike UploadString,
            // which throws on an error status.
            HttpResponseMessage response = await client.PostAsync(url, new StringContent(json, Encoding.UTF8, "application/json"));
            return JsonUtil.Deserialize<ResponseBody>(await response.Content.ReadAsStringAsync());
        }
    }
}
