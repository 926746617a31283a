// VendorSite: a stand-in for the vendor's web site and download server, which can't be had.
// It answers proxy-style HTTP requests (absolute URL in the request line) on 127.0.0.1, so the
// program reaches it through the standard http_proxy setting and no URL in the code changes.
// Its data file (site-data/七星彩选号器数据.mdb, a SQLite file) is fabricated input from a fixed
// seed, not real lottery results.

using System;
using System.Threading;

namespace VendorSite
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8765;
            string folder = AppDomain.CurrentDomain.BaseDirectory;

            new Site(folder, port).Start();
            Console.WriteLine("VendorSite listening on 127.0.0.1:" + port + " (use http_proxy=http://127.0.0.1:" + port + ")");

            Thread.Sleep(Timeout.Infinite);
        }
    }
}
