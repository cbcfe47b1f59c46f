using System;
using System.Text;
using System.Threading.Tasks;
using ErpStandIn;

namespace CalreRio.Portals.WebServices.Tests {
    using CalreRio.Portals.WebServices.WSCalreRioAgentsWebPortal;

    // The ERP's stand-in, started once in this process on a port of the tests' own.
    static class StandIn {
        static readonly ErpServer Server = new ErpServer("http://localhost:7148/");

        /// <summary>
        /// Runs once, before any member is first used, so the server is up before a test's first
        /// call.
        /// </summary>
        static StandIn() {
            Server.Start();
        }

        public static WSCalreRioAgentsWebPortal Portal() {
            // Host and port must match the server's address.
            return new WSCalreRioAgentsWebPortal { Url = "http://localhost:7148/WS/Codeunit/WSCalreRioAgentsWebPortal" };
        }

        public static string Text(string base64) {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }

        public static async Task<T> Within<T>(TaskCompletionSource<T> completed) {
            // Waits at most 20 seconds, so the Result below returns without blocking.
            if (await Task.WhenAny(completed.Task, Task.Delay(20000)) != completed.Task) {
                throw new TimeoutException("The Completed event was not raised.");
            }
            return completed.Task.Result;
        }
    }
}
