// Stand-in for the ERP's web service of codeunit WSCalreRioAgentsWebPortal (the ERP can't be had here).
// Usage: ErpStandIn.exe [prefix], by default http://localhost:7047/, the library's default URL.
using System;
using System.Threading;

namespace ErpStandIn {
    class Program {
        static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:7047/";
            new ErpServer(prefix).Start();
            Console.WriteLine("ERP stand-in for codeunit WSCalreRioAgentsWebPortal listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
