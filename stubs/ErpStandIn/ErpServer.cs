// Stand-in for the ERP's SOAP web service of codeunit WSCalreRioAgentsWebPortal, which can't be had here.
// It serves the 30 operations that the library's proxy calls, over HttpListener, keeps its state in memory
// (but for the agents, read from agents.txt beside it) and answers each call from what it was sent.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ErpStandIn {
    using Record = Dictionary<string, string>;

    public class ErpServer {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Codeunit = "urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal";
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
        static readonly string[] RefOperations = { "FxPrintDocuments", "FxExportExcel", "FxDownloadDocuments" };

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Func<XElement, object>> operations;
        readonly object gate = new object();
        readonly Dictionary<string, int> counters = new Dictionary<string, int>();
        readonly Dictionary<string, Record> agents = new Dictionary<string, Record>();
        readonly Dictionary<string, Record> customers = new Dictionary<string, Record>();
        readonly Dictionary<string, Record> contacts = new Dictionary<string, Record>();
        readonly Dictionary<string, Record> alternativeAddresses = new Dictionary<string, Record>();
        readonly Dictionary<string, Record> contracts = new Dictionary<string, Record>();
        readonly Dictionary<string, Record> proposals = new Dictionary<string, Record>();
        readonly Dictionary<string, Record> consumptionLocals = new Dictionary<string, Record>();
        readonly Dictionary<string, Record> documents = new Dictionary<string, Record>();
        readonly Dictionary<int, Record> messages = new Dictionary<int, Record>();
        readonly List<Record> readings = new List<Record>();
        readonly List<Record> accesses = new List<Record>();

        public ErpServer(string prefix) {
            listener.Prefixes.Add(prefix);
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "agents.txt"))) {
                string[] f = line.Split(';');
                if (f.Length == 4) {
                    agents[f[0]] = new Record { ["No"] = f[0], ["Name"] = f[1], ["TeamLeaderNo"] = f[2], ["Password"] = f[3] };
                }
            }
            operations = new Dictionary<string, Func<XElement, object>> {
                ["FxManageAgentsPassword"] = ManageAgentsPassword,
                ["FxRegisterAgentAccess"] = RegisterAgentAccess,
                ["FxGetMyTeamAgents"] = GetMyTeamAgents,
                ["FxSendMessage"] = SendMessage,
                ["FxGetMessageByID"] = GetMessageByID,
                ["FxCommunicateReadings"] = op => { readings.Add(Fields(op)); return Next("Reading"); },
                ["FxGenerateConsumptionGraph"] = GenerateConsumptionGraph,
                ["FxCreateCustomer"] = op => Create(customers, "CU", op, "pClientName"),
                ["FxCreateContact"] = op => Create(contacts, "CT", op, "pName"),
                ["FxCreateAlternativeAddress"] = CreateAlternativeAddress,
                ["FxProcessAdhesionRequest"] = op => ProcessAdhesionRequest(op, "PT"),
                ["FxProcessAdhesionRequestES"] = op => ProcessAdhesionRequest(op, "ES"),
                ["FxChangeCustomerAddress"] = ChangeContract,
                ["FxChangeCustomerPhoneNo"] = ChangeContract,
                ["FxChangeCustomerEmail"] = ChangeContract,
                ["FxChangeElectronicInvoiceData"] = ChangeContract,
                ["FxChangeRequestOrderNo"] = ChangeContract,
                ["FxChangePaymentMethod"] = ChangeContract,
                ["FxChangeAlternativeAddress"] = ChangeAlternativeAddress,
                ["FxChangeTariff"] = ChangeTariff,
                ["FxChangeTariffES"] = ChangeTariff,
                ["FxCreateProposal"] = CreateProposal,
                ["FxCreateConsumptionLocal"] = CreateConsumptionLocal,
                ["FxCreateConsumptionLocalES"] = CreateConsumptionLocal,
                ["FxCreateConsumptionLocalGN"] = CreateConsumptionLocal,
                ["FxUpdateConsumptionLocalES"] = UpdateConsumptionLocalES,
                ["FxUploadDocuments"] = UploadDocuments,
                ["FxDownloadDocuments"] = DownloadDocuments,
                ["FxPrintDocuments"] = PrintDocuments,
                ["FxExportExcel"] = ExportExcel,
            };
        }

        public void Start() {
            listener.Start();
            new Thread(() => {
                while (true) {
                    HttpListenerContext context;
                    try {
                        context = listener.GetContext();
                    }
                    catch (Exception) {
                        return;
                    }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Serve(HttpListenerContext context) {
            XElement answer;
            try {
                XDocument request;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) {
                    request = XDocument.Parse(reader.ReadToEnd());
                }
                XElement op = request.Root.Name == Soap + "Envelope" ? request.Root.Element(Soap + "Body")?.Elements().FirstOrDefault() : null;
                if (op == null) {
                    throw Fault("The request is not a SOAP envelope with a body.");
                }
                Func<XElement, object> run;
                if (op.Name.Namespace != Codeunit || !operations.TryGetValue(op.Name.LocalName, out run)) {
                    throw Fault("The codeunit has no operation " + op.Name + ".");
                }
                object result;
                lock (gate) {
                    result = run(op);
                }
                string child = RefOperations.Contains(op.Name.LocalName) ? "pBase64StringFileBynary" : "return_value";
                answer = new XElement(Codeunit + (op.Name.LocalName + "_Result"), new XElement(Codeunit + child, Convert.ToString(result, Invariant)));
            }
            catch (Exception e) {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            try {
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is IOException || e is HttpListenerException) {
                // The caller dropped its connection: there is no one left to answer, and the stand-in serves on.
                context.Response.Abort();
            }
        }

        static string Arg(XElement op, string name) {
            return (string)op.Elements().FirstOrDefault(e => e.Name.LocalName == name) ?? "";
        }

        static int IntArg(XElement op, string name) {
            return int.Parse(Arg(op, name), Invariant);
        }

        static XElement XmlArg(XElement op, string name) {
            return XElement.Parse(Arg(op, name));
        }

        static string Get(Record record, string field) {
            string value;
            return record.TryGetValue(field, out value) ? value : "";
        }

        // The child elements of an element as fields, named without the parameters' "p".
        static Record Fields(XElement element, params string[] leaveOut) {
            var record = new Record();
            foreach (XElement e in element.Elements().Where(e => !leaveOut.Contains(e.Name.LocalName))) {
                string name = e.Name.LocalName;
                record[name.Length > 1 && name[0] == 'p' && char.IsUpper(name[1]) ? name.Substring(1) : name] = e.Value;
            }
            return record;
        }

        static Record Merge(Record record, Record fields) {
            foreach (var f in fields) {
                record[f.Key] = f.Value;
            }
            return record;
        }

        static Exception Fault(string message) {
            return new InvalidOperationException(message);
        }

        int Next(string kind) {
            int n;
            counters.TryGetValue(kind, out n);
            return counters[kind] = n + 1;
        }

        string NextNo(string prefix) {
            return prefix + Next(prefix).ToString("D5", Invariant);
        }

        object ManageAgentsPassword(XElement op) {
            Record agent;
            if (!agents.TryGetValue(Arg(op, "pAgentNo"), out agent)) {
                return 0;
            }
            switch (IntArg(op, "pGetType")) {
                case 0:
                    return agent["Password"] == Arg(op, "pNewPassword") ? 1 : 0;
                case 1:
                    agent["Password"] = Arg(op, "pNewPassword");
                    return 1;
                default:
                    return 0;
            }
        }

        object RegisterAgentAccess(XElement op) {
            if (!agents.ContainsKey(Arg(op, "pAgentNo"))) {
                return 0;
            }
            Record access = Fields(op);
            access["Time"] = DateTime.Now.ToString("s", Invariant);
            accesses.Add(access);
            return Next("Access");
        }

        object GetMyTeamAgents(XElement op) {
            string leader = Arg(op, "pAgentNo");
            if (!agents.ContainsKey(leader)) {
                throw Fault("Agent " + leader + " does not exist.");
            }
            return new XElement("Agents", agents.Values.Where(a => a["TeamLeaderNo"] == leader)
                .Select(a => new XElement("Agent", new XAttribute("No", a["No"]), new XAttribute("Name", a["Name"]))))
                .ToString(SaveOptions.DisableFormatting);
        }

        object SendMessage(XElement op) {
            if (Arg(op, "pMessage") == "") {
                throw Fault("The message is empty.");
            }
            int id = Next("Message");
            messages[id] = Fields(op);
            return id;
        }

        object GetMessageByID(XElement op) {
            int id;
            Record message;
            if (int.TryParse(Arg(op, "pID"), NumberStyles.Integer, Invariant, out id) && messages.TryGetValue(id, out message)
                    && int.Parse(message["MessageType"], Invariant) == IntArg(op, "pMessageSource")) {
                return message["Message"];
            }
            throw Fault("There is no message " + Arg(op, "pID") + " of that source.");
        }

        object GenerateConsumptionGraph(XElement op) {
            string contractNo = Arg(op, "pNumContract");
            var list = readings.Where(r => Get(r, "UtilitiesContractNo") == contractNo)
                .Select(r => new { Date = DateTime.ParseExact(r["ReadingDate"], "yyyy-MM-dd", Invariant), Value = decimal.Parse(r["ReadingValue"], Invariant) })
                .OrderBy(r => r.Date).ToList();
            if (list.Count == 0) {
                return "";
            }
            int months = IntArg(op, "pNumOfMonths");
            var last = new DateTime(list[list.Count - 1].Date.Year, list[list.Count - 1].Date.Month, 1);
            return string.Join("\n", Enumerable.Range(1 - months, months).Select(i => last.AddMonths(i)).Select(month =>
                month.ToString("yyyy-MM", Invariant) + ";" + Enumerable.Range(1, list.Count - 1)
                    .Where(i => list[i].Date.Year == month.Year && list[i].Date.Month == month.Month)
                    .Sum(i => list[i].Value - list[i - 1].Value).ToString(Invariant)));
        }

        object Create(Dictionary<string, Record> table, string prefix, XElement op, string required) {
            if (Arg(op, required) == "") {
                throw Fault(required + " must not be empty.");
            }
            string no = NextNo(prefix);
            table[no] = Merge(new Record { ["No"] = no }, Fields(op));
            return no;
        }

        object CreateAlternativeAddress(XElement op) {
            string customer = Arg(op, "pCustomerNo");
            if (!customers.ContainsKey(customer)) {
                throw Fault("Customer " + customer + " does not exist.");
            }
            string code = Arg(op, "pAlternativeAddressCode");
            alternativeAddresses[customer + "|" + code] = Fields(op);
            return code;
        }

        object ProcessAdhesionRequest(XElement op, string country) {
            XElement request = XmlArg(op, "pXMLString");
            string no = NextNo("CTR");
            contracts[no] = Merge(new Record { ["No"] = no, ["AgentNo"] = Arg(op, "pAgentNo"), ["RequestType"] = Arg(op, "pRequestType"), ["Country"] = country }, Fields(request));
            return no;
        }

        // Sets the fields on the record numbered no: 1, or 0 where there is none.
        static object Update(Dictionary<string, Record> table, string no, Record fields) {
            Record record;
            if (!table.TryGetValue(no, out record)) {
                return 0;
            }
            Merge(record, fields);
            return 1;
        }

        object ChangeContract(XElement op) {
            return Update(contracts, Arg(op, "pContractNo"), Fields(op, "pAgentNo", "pContractNo"));
        }

        object ChangeAlternativeAddress(XElement op) {
            Record contract;
            string code = Arg(op, "pAlternativeAddressCode");
            if (!contracts.TryGetValue(Arg(op, "pContractNo"), out contract) || !alternativeAddresses.ContainsKey(Get(contract, "CustomerNo") + "|" + code)) {
                return 0;
            }
            contract["AlternativeAddressCode"] = code;
            return 1;
        }

        object ChangeTariff(XElement op) {
            Record tariff = Fields(XmlArg(op, "pXmlTariffData"));
            return Update(contracts, Get(tariff, "ContractNo"), new Record { ["TariffCode"] = Get(tariff, "TariffCode") });
        }

        object CreateProposal(XElement op) {
            XElement proposal = XmlArg(op, "pXMLString");
            int no = Next("Proposal");
            proposals[no.ToString(Invariant)] = Merge(new Record { ["No"] = no.ToString(Invariant), ["AgentNo"] = Arg(op, "pAgentNo") }, Fields(proposal));
            return no;
        }

        object CreateConsumptionLocal(XElement op) {
            string no = Arg(op, "pConsumptionLocalNo");
            if (consumptionLocals.ContainsKey(no)) {
                return 0;
            }
            consumptionLocals[no] = Fields(op);
            return 1;
        }

        object UpdateConsumptionLocalES(XElement op) {
            Record fields = Fields(XmlArg(op, "pXmlConsumptionLocal"));
            return Update(consumptionLocals, Get(fields, "ConsumptionLocalNo"), fields);
        }

        // Documents are kept under (type, code, ID); the upload names the code pDocumentCode, the download pDocumentNo.
        static string DocumentKey(XElement op, string codeArg) {
            return Arg(op, "pDocumentType") + "|" + Arg(op, codeArg) + "|" + Arg(op, "pDocumentID");
        }

        object UploadDocuments(XElement op) {
            Convert.FromBase64String(Arg(op, "pBase64StringFileBynary"));
            documents[DocumentKey(op, "pDocumentCode")] = Fields(op);
            return 1;
        }

        object DownloadDocuments(XElement op) {
            Record document;
            if (!documents.TryGetValue(DocumentKey(op, "pDocumentNo"), out document)) {
                throw Fault("There is no such document.");
            }
            return document["Base64StringFileBynary"];
        }

        object PrintDocuments(XElement op) {
            string no = Arg(op, "pDocumentNo");
            Record record;
            if (!contracts.TryGetValue(no, out record) && !customers.TryGetValue(no, out record) && !proposals.TryGetValue(no, out record)) {
                throw Fault("There is no contract, customer or proposal " + no + ".");
            }
            string text = Arg(op, "pDocumentType") + "\n" + string.Join("\n", record.Select(f => f.Key + ": " + f.Value));
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        object ExportExcel(XElement op) {
            int sourceType = IntArg(op, "pSourceType");
            Dictionary<string, Record> table = sourceType == 0 ? customers : sourceType == 1 ? contracts : throw Fault("Source type " + sourceType + " can't be exported.");
            string agentNo = Arg(op, "pAgentNo");
            List<Record> rows = table.Values.Where(r => Get(r, "AgentNo") == agentNo).ToList();
            List<string> header = rows.SelectMany(r => r.Keys).Distinct().ToList();
            var lines = new[] { string.Join(";", header) }.Concat(rows.Select(r => string.Join(";", header.Select(h => Get(r, h)))));
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Join("\n", lines)));
        }
    }
}
