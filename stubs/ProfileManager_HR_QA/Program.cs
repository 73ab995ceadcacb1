// Stand-in for the Profile Manager HR web service, which cannot be had here: starts the
// service on the address given as its argument, or on the client's default, and serves until
// the process is ended.
using System;
using System.IO;
using System.Threading;

namespace ProfileManager_HR_QA
{
    static class Program
    {
        static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/ProfileManager_HR.asmx";
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceData.json");

            var service = new ServiceStandIn(url, dataFile, Console.Out);
            service.Start();
            Console.WriteLine("Profile Manager HR stand-in listening on " + url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
