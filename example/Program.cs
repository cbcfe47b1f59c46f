// The library's example: an agent's portal registering a new customer's contract through the ERP's web service.
using System;
using CalreRio.Portals.WebServices.WSCalreRioAgentsWebPortal;

namespace Example {
    /// <summary>
    /// Creates a customer, opens a contract for that customer, changes the contract's e-mail, then
    /// sends a message about the contract and reads it back, each step using a result from the step
    /// before.
    /// </summary>
    class Program {
        static void Main() {
            var portal = new WSCalreRioAgentsWebPortal();
            // The customer number this call returns goes into the adhesion XML below, so this call
            // has to come first.
            string customerNo = portal.FxCreateCustomer("", "AG002", "Maria Costa", "Rua das Flores 10", "", "1000-100", "211234567", "912345678", "maria@example.com", "PT123456789", "30D");
            Console.WriteLine("New customer: " + customerNo);
            // The contract data is sent as an XML document inside a string argument, so the
            // customer number is joined into the XML text itself.
            string contractNo = portal.FxProcessAdhesionRequest("AG002", 0,
                "<Adhesion><CustomerNo>" + customerNo + "</CustomerNo><ConsumptionLocalNo>PT0002000012345678AB</ConsumptionLocalNo><TariffCode>SIMPLE</TariffCode></Adhesion>");
            Console.WriteLine("New contract: " + contractNo);
            Console.WriteLine("E-mail change: " + portal.FxChangeCustomerEmail("AG002", contractNo, "maria.costa@example.com"));
            // The message ID comes back as an int, but FxGetMessageByID takes it as a string,
            // hence the ToString call; the same value 1 is passed to both calls.
            int messageId = portal.FxSendMessage("AG002", 1, "Please call the customer back about the new contract.", contractNo);
            Console.WriteLine("Message " + messageId + ": " + portal.FxGetMessageByID(messageId.ToString(), 1));
        }
    }
}
