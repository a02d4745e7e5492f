/*
 * Starts a Python script that serves the search web service on a free local port and waits until
 * the port accepts connections. Then it calls each of the three operations through the generated
 * client. Each call must fault with a message naming that operation and the key it was given. The
 * server process is killed in a finally block, so it never outlives the test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using KNewB.Google;
using Xunit;

namespace KNewB.Tests
{
    public class GoogleSearchTests
    {
        [Fact]
        public void TheStandInRefusesTheKeyOfEachOperation()
        {
            // Binding to port 0 makes the system pick a free port; stopping the listener frees it
            // for the script.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // Climbs five folders up from the test binaries to reach the script.
            string stub = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/google-search/google_search_stub.py");
            // Quotes keep a path with spaces as one argument, and the port follows it as the
            // second argument.
            using (Process server = Process.Start(new ProcessStartInfo("python3", "\"" + stub + "\" " + port) { UseShellExecute = false }))
            {
                try
                {
                    // Polls up to 100 times, 100 ms apart, for about ten seconds; if the port
                    // never opens, the calls below fail.
                    for (int tries = 0; tries < 100 && !Listening(port); tries++) Thread.Sleep(100);
                    var client = new GoogleSearchPortClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/search/beta2"));
                    // Assert.Throws returns the caught FaultException, so its Message can be
                    // checked.
                    Assert.Contains("doGoogleSearch refused: the licence key \"k1\"", Assert.Throws<FaultException>(() => client.doGoogleSearch("k1", "dinosaurs", 0, 10, true, "", true, "", "UTF-8", "UTF-8")).Message);
                    Assert.Contains("doSpellingSuggestion refused: the licence key \"k2\"", Assert.Throws<FaultException>(() => client.doSpellingSuggestion("k2", "dinosaurz")).Message);
                    Assert.Contains("doGetCachedPage refused: the licence key \"k3\"", Assert.Throws<FaultException>(() => client.doGetCachedPage("k3", "http://pbskids.org/")).Message);
                }
                finally
                {
                    server.Kill();
                }
            }
        }

        static bool Listening(int port)
        {
            try
            {
                // A connection that succeeds, and is closed at once, means the server is
                // listening.
                using (new TcpClient("127.0.0.1", port)) return true;
            }
            catch (SocketException)
            {
                // A refused connection throws SocketException, which counts as not listening yet.
                return false;
            }
        }
    }
}
