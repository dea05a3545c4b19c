// Starts the Kaixin001 site stand-in (see SiteServer.cs): Kaixin001Server.exe [port] [accounts file].
using System;
using System.IO;
using System.Threading;

namespace Kaixin001Server
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8088;
            string accountsFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.json");
            new SiteServer(port, accountsFile);
            Console.WriteLine("Kaixin001 stand-in: use http://127.0.0.1:{0} as the HTTP proxy.", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
