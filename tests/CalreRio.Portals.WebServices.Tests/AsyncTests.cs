/*
 * Tests the proxy's event-based asynchronous calls. Each test hooks a TaskCompletionSource to an
 * operation's Completed event, starts the Async call, then awaits the event's arguments through
 * StandIn.Within. The tests check the result, the user state, a fault delivered in Error, or a
 * cancellation. xUnit creates a new class instance for every test, so each test gets its own
 * portal from StandIn.Portal, and its handlers and Url change affect no other test.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Xunit;

namespace CalreRio.Portals.WebServices.Tests {
    using CalreRio.Portals.WebServices.WSCalreRioAgentsWebPortal;

    // The ...Async form of the calls and their ...Completed events.
    public class AsyncTests {
        readonly WSCalreRioAgentsWebPortal portal = StandIn.Portal();

        [Fact]
        public async Task AsyncCallRaisesCompletedWithTheResult() {
            var completed = new TaskCompletionSource<FxSendMessageCompletedEventArgs>();
            portal.FxSendMessageCompleted += (sender, e) => completed.SetResult(e);
            portal.FxSendMessageAsync("AG002", 3, "Sent later", "CTR-X", "state");
            FxSendMessageCompletedEventArgs args = await StandIn.Within(completed);
            Assert.Null(args.Error);
            Assert.Equal("state", args.UserState);
            // Result holds the new message's ID; reading it back with the same value 3 shows that
            // the asynchronous send stored the message.
            Assert.Equal("Sent later", portal.FxGetMessageByID(args.Result.ToString(), 3));
        }

        [Fact]
        public async Task RefOperationsEventCarriesTheFile() {
            // The contract is created with a blocking call first, so the export for agent AG004
            // has a row to contain.
            string contractNo = portal.FxProcessAdhesionRequest("AG004", 0, "<Adhesion><CustomerNo>CU-ASYNC</CustomerNo></Adhesion>");
            var completed = new TaskCompletionSource<FxExportExcelCompletedEventArgs>();
            portal.FxExportExcelCompleted += (sender, e) => completed.SetResult(e);
            // The null is the starting file value; the file that the blocking form would hand back
            // through ref arrives here as the event args' pBase64StringFileBynary.
            portal.FxExportExcelAsync(1, "AG004", null, "PTG");
            FxExportExcelCompletedEventArgs args = await StandIn.Within(completed);
            // The expected row follows the order in which ErpServer.ProcessAdhesionRequest stores
            // the fields: No, AgentNo, RequestType, Country, then CustomerNo taken from the XML.
            Assert.Contains(contractNo + ";AG004;0;PT;CU-ASYNC", StandIn.Text(args.pBase64StringFileBynary));
        }

        [Fact]
        public async Task FaultReachesErrorAndResultThrows() {
            var completed = new TaskCompletionSource<FxGetMessageByIDCompletedEventArgs>();
            portal.FxGetMessageByIDCompleted += (sender, e) => completed.SetResult(e);
            // NOT-AN-ID does not parse as an ID, so the server answers with a SOAP fault, and the
            // async form puts that fault in Error instead of throwing it.
            portal.FxGetMessageByIDAsync("NOT-AN-ID", 1);
            FxGetMessageByIDCompletedEventArgs args = await StandIn.Within(completed);
            Assert.IsType<SoapException>(args.Error);
            // When Error is set, reading Result runs
            // AsyncCompletedEventArgs.RaiseExceptionIfNecessary, which throws a
            // TargetInvocationException with the error as its inner exception.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public async Task CancelAsyncOfAPendingCallRaisesCancelled() {
            // This listener accepts connections but never answers, so the call stays pending long
            // enough to be cancelled; port 0 lets the system pick a free port.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                portal.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/WS/Codeunit/WSCalreRioAgentsWebPortal";
                var completed = new TaskCompletionSource<FxGetMyTeamAgentsCompletedEventArgs>();
                portal.FxGetMyTeamAgentsCompleted += (sender, e) => completed.SetResult(e);
                object state = new object();
                portal.FxGetMyTeamAgentsAsync("AG001", state);
                // Waiting for the connection ensures the request is already in flight before
                // CancelAsync runs.
                using (await silent.AcceptTcpClientAsync()) {
                    // CancelAsync finds the pending call by the same user-state object that was
                    // passed to FxGetMyTeamAgentsAsync.
                    portal.CancelAsync(state);
                    FxGetMyTeamAgentsCompletedEventArgs args = await StandIn.Within(completed);
                    Assert.True(args.Cancelled);
                    Assert.Same(state, args.UserState);
                }
            }
            finally {
                silent.Stop();
            }
        }
    }
}
