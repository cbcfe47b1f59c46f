/*
 * Makes one blocking call of each operation and checks the answer. Helpers create a customer or a
 * contract. Printed turns the FxPrintDocuments file into text made of "Key: Value" lines, and many
 * tests use it to read a change back. The expected strings match what ErpServer returns for these
 * arguments. Each test creates its own records under its own customer numbers instead of relying
 * on records from another test.
 */
using System;
using System.Web.Services.Protocols;
using Xunit;

namespace CalreRio.Portals.WebServices.Tests {
    using CalreRio.Portals.WebServices.WSCalreRioAgentsWebPortal;

    // One call of each operation, blocking, as a caller makes it.
    public class OperationTests {
        readonly WSCalreRioAgentsWebPortal portal = StandIn.Portal();

        string NewCustomer(string name) {
            // ErpServer numbers customers as CU plus five digits, so the first customer is
            // CU00001.
            return portal.FxCreateCustomer("M1", "AG002", name, "Rua Nova 1", "", "1000-001", "210000000", "910000000", "c@example.com", "PT500000000", "30D");
        }

        string NewContract(string customerNo) {
            // Contracts come back as CTR plus five digits, for example CTR00001. Each element of
            // the XML becomes a contract field, so CustomerNo and TariffCode appear in Printed.
            return portal.FxProcessAdhesionRequest("AG002", 0, "<Adhesion><CustomerNo>" + customerNo + "</CustomerNo><TariffCode>SIMPLE</TariffCode></Adhesion>");
        }

        string Printed(string documentNo) {
            string file = null;
            // The document type 7 becomes the first line of the printed text; the file is filled
            // in through ref.
            portal.FxPrintDocuments(7, documentNo, ref file);
            return StandIn.Text(file);
        }

        [Fact]
        public void ManageAgentsPasswordSetsAndChecksIt() {
            // Type 1 sets the password and type 0 compares it, so after the change the earlier
            // password no longer matches and gives 0.
            Assert.Equal(1, portal.FxManageAgentsPassword("AG003", 1, "n3w-Secret"));
            Assert.Equal(1, portal.FxManageAgentsPassword("AG003", 0, "n3w-Secret"));
            Assert.Equal(0, portal.FxManageAgentsPassword("AG003", 0, "agent03"));
        }

        [Fact]
        public void RegisterAgentAccessNumbersTheEntryOfAKnownAgent() {
            // A known agent gets a running access number above 0; an unknown agent gives 0 rather
            // than a fault.
            Assert.True(portal.FxRegisterAgentAccess("AG002", 1) > 0);
            Assert.Equal(0, portal.FxRegisterAgentAccess("NOBODY", 1));
        }

        [Fact]
        public void GetMyTeamAgentsListsTheLeadersTeam() {
            string team = portal.FxGetMyTeamAgents("AG001");
            // The team list holds every agent whose TeamLeaderNo is the given agent, each as an
            // Agent element with No and Name attributes; AG002 does not appear in its own list.
            Assert.Contains("<Agent No=\"AG002\" Name=\"Bruno Santos\" />", team);
            Assert.DoesNotContain("AG002", portal.FxGetMyTeamAgents("AG002"));
        }

        [Fact]
        public void SentMessageReadsBackByItsID() {
            // The type must match at read-back: ErpServer compares the stored MessageType with
            // pMessageSource and raises a fault on a mismatch.
            int id = portal.FxSendMessage("AG002", 2, "Meter replaced", "CTR-X");
            Assert.Equal("Meter replaced", portal.FxGetMessageByID(id.ToString(), 2));
        }

        [Fact]
        public void ReadingsComeBackAsConsumptionLines() {
            string contractNo = NewContract("CU-READINGS");
            // Each month sums the rise from the previous reading to every reading dated in that
            // month. January holds only the first reading and gives 0. February gives 130.5 − 100
            // = 30.5. The two months are counted back from the month of the last reading.
            portal.FxCommunicateReadings("AG002", contractNo, 100m, new DateTime(2026, 1, 20), "REAL");
            portal.FxCommunicateReadings("AG002", contractNo, 130.5m, new DateTime(2026, 2, 20), "REAL");
            Assert.Equal("2026-01;0\n2026-02;30.5", portal.FxGenerateConsumptionGraph(2, contractNo));
        }

        [Fact]
        public void CreatedCustomerTakesAnAlternativeAddress() {
            string customerNo = NewCustomer("Rita Alves");
            // Printed also finds customers, because ErpServer searches contracts, then customers,
            // then proposals; ClientName is the parameter name without its leading p.
            Assert.Contains("ClientName: Rita Alves", Printed(customerNo));
            // The code passed in is returned unchanged; the customer must already exist, or the
            // call raises a fault.
            Assert.Equal("HOME", portal.FxCreateAlternativeAddress(customerNo, "HOME", "Rua Velha 2", "", "2000-002"));
        }

        [Fact]
        public void CreateContactNumbersTheContact() {
            // Contacts are numbered CT plus five digits, so the prefix CT0 holds while there are
            // fewer than 10000 contacts.
            Assert.StartsWith("CT0", portal.FxCreateContact("AG002", "Jorge Dias", "PT500000001"));
        }

        [Fact]
        public void AdhesionRequestCreatesAContractOfTheCustomer() {
            string printed = Printed(NewContract("CU-ADH"));
            Assert.Contains("CustomerNo: CU-ADH", printed);
            // The PT operation stores Country PT on the contract, and the ES operation stores
            // Country ES.
            Assert.Contains("Country: PT", printed);
        }

        [Fact]
        public void AdhesionRequestESCreatesASpanishContract() {
            string contractNo = portal.FxProcessAdhesionRequestES("AG002", 1, "<Adhesion><CustomerNo>CU-ES</CustomerNo></Adhesion>");
            Assert.Contains("Country: ES", Printed(contractNo));
        }

        [Fact]
        public void ChangeCustomerAddressChangesTheContract() {
            string contractNo = NewContract("CU-1");
            // ErpServer merges every argument except the agent and contract numbers into the
            // contract, each under its name without the leading p; 1 means the contract was found.
            Assert.Equal(1, portal.FxChangeCustomerAddress("AG002", contractNo, "Av. Central 5", "2 Esq", "3000-003"));
            Assert.Contains("Address1: Av. Central 5", Printed(contractNo));
        }

        [Fact]
        public void ChangeCustomerPhoneNoChangesTheContract() {
            string contractNo = NewContract("CU-2");
            Assert.Equal(1, portal.FxChangeCustomerPhoneNo("AG002", 1, contractNo, "220000000", "930000000"));
            Assert.Contains("CellphoneNo: 930000000", Printed(contractNo));
        }

        [Fact]
        public void ChangeCustomerEmailChangesTheContract() {
            string contractNo = NewContract("CU-3");
            Assert.Equal(1, portal.FxChangeCustomerEmail("AG002", contractNo, "new@example.com"));
            Assert.Contains("Email: new@example.com", Printed(contractNo));
        }

        [Fact]
        public void ChangeElectronicInvoiceDataChangesTheContract() {
            string contractNo = NewContract("CU-4");
            Assert.Equal(1, portal.FxChangeElectronicInvoiceData("AG002", contractNo, true, "inv@example.com"));
            // The bool is sent as XML text, so it prints as lowercase true.
            Assert.Contains("HasElectronicInvoice: true", Printed(contractNo));
        }

        [Fact]
        public void ChangeRequestOrderNoChangesTheContract() {
            string contractNo = NewContract("CU-5");
            Assert.Equal(1, portal.FxChangeRequestOrderNo("AG002", contractNo, "RO-77"));
            Assert.Contains("RequestOrder: RO-77", Printed(contractNo));
        }

        [Fact]
        public void ChangePaymentMethodChangesTheContract() {
            string contractNo = NewContract("CU-6");
            Assert.Equal(1, portal.FxChangePaymentMethod("AG002", contractNo, "DD", "PT50000201231234567890154", "CORE", false));
            Assert.Contains("IbanNo: PT50000201231234567890154", Printed(contractNo));
            // An unknown contract number gives 0 rather than a fault.
            Assert.Equal(0, portal.FxChangePaymentMethod("AG002", "CTR-NONE", "DD", "", "", false));
        }

        [Fact]
        public void ChangeAlternativeAddressTakesTheCustomersAddress() {
            string customerNo = NewCustomer("Sara Pinto");
            portal.FxCreateAlternativeAddress(customerNo, "WORK", "Rua do Porto 3", "", "4000-004");
            string contractNo = NewContract(customerNo);
            // The address is looked up by the contract's CustomerNo together with the code. WORK
            // was created for this customer and HOME was not, so HOME gives 0.
            Assert.Equal(1, portal.FxChangeAlternativeAddress("AG002", contractNo, "WORK"));
            Assert.Equal(0, portal.FxChangeAlternativeAddress("AG002", contractNo, "HOME"));
        }

        [Fact]
        public void ChangeTariffChangesTheContractsTariff() {
            string contractNo = NewContract("CU-7");
            // The contract number travels inside the tariff XML, not as a separate argument, and
            // only TariffCode is copied onto the contract.
            Assert.Equal(1, portal.FxChangeTariff("<Tariff><ContractNo>" + contractNo + "</ContractNo><TariffCode>BI-HOURLY</TariffCode></Tariff>"));
            Assert.Contains("TariffCode: BI-HOURLY", Printed(contractNo));
        }

        [Fact]
        public void ChangeTariffESChangesTheContractsTariff() {
            string contractNo = NewContract("CU-8");
            Assert.Equal(1, portal.FxChangeTariffES("<Tariff><ContractNo>" + contractNo + "</ContractNo><TariffCode>2.0TD</TariffCode></Tariff>"));
            Assert.Contains("TariffCode: 2.0TD", Printed(contractNo));
        }

        [Fact]
        public void CreatedProposalPrintsItsFields() {
            // Proposals get a plain running number rather than a prefixed one, and Printed looks
            // that number up in its string form.
            int no = portal.FxCreateProposal("AG002", "<Proposal><Product>Solar</Product></Proposal>");
            Assert.Contains("Product: Solar", Printed(no.ToString()));
        }

        [Fact]
        public void CreateConsumptionLocalTakesANewNumberOnce() {
            // A consumption local number can be created only once; a second create with the same
            // number gives 0 and leaves the first record unchanged.
            Assert.Equal(1, portal.FxCreateConsumptionLocal("AG002", "EL", "PT0001", "10", "2", "M1", "2020-01-01", "A", 3, 1, "PT500000000", "PT", "HOME"));
            Assert.Equal(0, portal.FxCreateConsumptionLocal("AG002", "EL", "PT0001", "10", "2", "M1", "2020-01-01", "A", 1, 1, "PT500000000", "PT", "HOME"));
        }

        [Fact]
        public void CreateConsumptionLocalGNTakesANewNumberOnce() {
            Assert.Equal(1, portal.FxCreateConsumptionLocalGN("AG002", "GN", "GN0001", "10", "2", "M1", "2020-01-01", "A", "REF1", "PT500000000", "PT", "HOME"));
            Assert.Equal(0, portal.FxCreateConsumptionLocalGN("AG002", "GN", "GN0001", "10", "2", "M1", "2020-01-01", "A", "REF1", "PT500000000", "PT", "HOME"));
        }

        [Fact]
        public void ConsumptionLocalESIsCreatedThenUpdated() {
            Assert.Equal(1, portal.FxCreateConsumptionLocalES("AG002", "EL", "", "ES0001", "28", "079", "28001", "Calle Mayor 1", ""));
            Assert.Equal(0, portal.FxCreateConsumptionLocalES("AG002", "EL", "", "ES0001", "28", "079", "28001", "Calle Mayor 1", ""));
            // The update finds the local by the ConsumptionLocalNo inside the XML and merges every
            // element into it; an unknown number gives 0.
            Assert.Equal(1, portal.FxUpdateConsumptionLocalES("<Local><ConsumptionLocalNo>ES0001</ConsumptionLocalNo><AddressES>Calle Sol 2</AddressES></Local>"));
            Assert.Equal(0, portal.FxUpdateConsumptionLocalES("<Local><ConsumptionLocalNo>ES9999</ConsumptionLocalNo></Local>"));
        }

        [Fact]
        public void UploadedFileDownloadsByteForByte() {
            byte[] file = { 0, 255, 37, 80, 68, 70, 10, 13 };
            // The upload stores the document under its type, code and ID. A download with the same
            // three values returns the stored base64 text as it was sent.
            Assert.Equal(1, portal.FxUploadDocuments(2, "CU-DOC", "ID1", "bill.pdf", "January", Convert.ToBase64String(file)));
            string downloaded = null;
            portal.FxDownloadDocuments(2, "CU-DOC", "ID1", ref downloaded);
            Assert.Equal(file, Convert.FromBase64String(downloaded));
        }

        [Fact]
        public void PrintedDocumentNamesTheRecord() {
            string contractNo = NewContract("CU-PRINT");
            // After the type line, the printed fields follow the order in which they were stored,
            // with No first.
            Assert.StartsWith("7\nNo: " + contractNo + "\n", Printed(contractNo));
        }

        [Fact]
        public void ExportedCustomersNameTheAgentsCustomer() {
            NewCustomer("Tiago Moura");
            string file = null;
            // Source type 0 exports customers and 1 exports contracts, in each case only the rows
            // whose AgentNo matches. The header lists every field name found in those rows, in
            // first-seen order.
            portal.FxExportExcel(0, "AG002", ref file, "PTG");
            string csv = StandIn.Text(file);
            Assert.StartsWith("No;ModelNo;AgentNo;ClientName;", csv);
            Assert.Contains(";AG002;Tiago Moura;", csv);
        }

        [Fact]
        public void ServerMistakeThrowsSoapExceptionWithTheFaultsText() {
            // An empty name makes ErpServer raise a fault, which is answered with HTTP 500 and a
            // SOAP fault; the proxy throws a SoapException whose Message is the fault text.
            var fault = Assert.Throws<SoapException>(() => NewCustomer(""));
            Assert.Equal("pClientName must not be empty.", fault.Message);
        }
    }
}
