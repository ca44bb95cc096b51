using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace AutoClickAndTypeNS.Tests
{
    /// <summary>
    /// Updater asks a fixed URL; the tests point the web proxy setting at a server on this machine.
    /// </summary>
    public class UpdateTests
    {
        /// <summary>
        /// Answers each request with an update file that names the given version.
        /// </summary>
        static TcpListener ServeVersion(string version)
        {
            string body = "<xml><update><tool id=\"eventManager\"><version>" + version + "</version></tool></update></xml>";
            // Port 0 lets the system pick a free port, read back through LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            new Thread(() =>
            {
                try
                {
                    // Serves until Stop makes AcceptTcpClient throw a SocketException, which ends
                    // the thread.
                    while (true)
                    {
                        using (TcpClient client = listener.AcceptTcpClient())
                        {
                            NetworkStream stream = client.GetStream();
                            byte[] buffer = new byte[4096];
                            // A single read is taken as the request; only its method is looked at.
                            string request = Encoding.ASCII.GetString(buffer, 0, stream.Read(buffer, 0, buffer.Length));
                            string answer = "HTTP/1.1 200 OK\r\nContent-Type: text/xml\r\nConnection: close\r\nContent-Length: " + body.Length + "\r\n\r\n";
                            // A HEAD answer has the headers only, with the Content-Length of the
                            // full body; the body is ASCII, so its length is its byte count.
                            byte[] bytes = Encoding.ASCII.GetBytes(request.StartsWith("HEAD") ? answer : answer + body);
                            stream.Write(bytes, 0, bytes.Length);
                        }
                    }
                }
                catch (SocketException)
                {
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static bool CheckThrough(int port)
        {
            // The proxy is process-wide, so the previous one is restored in finally even when the
            // check throws.
            IWebProxy system = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
            try
            {
                return Updater.CheckForUpdates(false);
            }
            finally
            {
                WebRequest.DefaultWebProxy = system;
            }
        }

        [Fact]
        public void OnlyANewerVersionOnTheServerIsAnUpdate()
        {
            // "1.10" is expected to count as newer and "1.00" not.
            TcpListener newer = ServeVersion("1.10");
            TcpListener same = ServeVersion("1.00");
            int newerPort = ((IPEndPoint)newer.LocalEndpoint).Port;

            Assert.True(CheckThrough(newerPort));
            Assert.False(CheckThrough(((IPEndPoint)same.LocalEndpoint).Port));
            newer.Stop();
            same.Stop();
            // With the listener stopped the proxy connection fails, and the check must answer
            // false rather than throw.
            Assert.False(CheckThrough(newerPort));
        }
    }
}
