// Stand-in for the back-end web service: HttpListener on 127.0.0.1 speaking the client's RequestBody/ResponseBody protocol.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace webservice
{
    static class Program
    {
        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8088";
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            var service = new Service(Store.Load(Path.Combine(dir, "seed")));
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("webservice listening on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try
                {
                    if (ctx.Request.HttpMethod == "POST")
                    {
                        string json;
                        using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                        {
                            json = reader.ReadToEnd();
                        }
                        Write(ctx, 200, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(service.Handle(json)));
                    }
                    else
                    {
                        string path = Path.GetFullPath(Path.Combine(dir, "files", Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath).TrimStart('/')));
                        if (path.StartsWith(Path.Combine(dir, "files")) && File.Exists(path))
                        {
                            Write(ctx, 200, "application/octet-stream", File.ReadAllBytes(path));
                        }
                        else
                        {
                            Write(ctx, 404, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("文件不存在"));
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    ctx.Response.Abort();
                }
            }
        }

        static void Write(HttpListenerContext ctx, int status, string type, byte[] data)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.Close();
        }
    }
}
