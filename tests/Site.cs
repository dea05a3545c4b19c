using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Kaixin001Server;
using Xunit;

// The tests share the static Utility and the process-wide proxy setting.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SNSHelper.Tests
{
    /// <summary>
    /// Starts the site stand-in in this process, once, on a free port, and makes it the proxy of
    /// every request, so the library's own addresses reach it.
    /// </summary>
    internal static class Site
    {
        public const string Email = "zhangsan@example.com";
        public const string Password = "kaixin123";

        private static SiteServer server;

        public static void Start()
        {
            if (server != null)
            {
                return;
            }

            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            server = new SiteServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.json"));
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        }
    }
}
