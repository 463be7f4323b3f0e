/*
 * Starts the test web service under mono on a free loopback port, waits until it accepts
 * connections, and points the client's data and login domains at it. One instance is shared by
 * every class in the "service" collection and killed when they finish.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace obladex.Tests
{
    /// <summary>
    /// Starts the web service stand-in (a fresh copy of its seed) on a free port and points the client at it.
    /// </summary>
    public sealed class ServiceFixture : IDisposable
    {
        private readonly Process process;
        public readonly string Url;

        public ServiceFixture()
        {
            int port = FreePort();
            Url = "http://127.0.0.1:" + port;
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "webservice", "webservice.exe");
            // The port is passed as the only argument after the quoted executable path.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // Standard output is read and discarded, so the child cannot block on a full pipe.
            process.OutputDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            // Tries up to 100 times at 100 ms intervals, about 10 seconds; if it never connects,
            // the constructor still returns.
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) { break; } }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            Const.data_domain = Const.login_domain = Url;
        }

        public static int FreePort()
        {
            // Port 0 lets the OS pick an unused port, which is read back before the listener is
            // stopped.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture> { }
}
