#pragma warning disable 1591
namespace CalreRio.Portals.WebServices.WSCalreRioAgentsWebPortal {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSCalreRioAgentsWebPortal_Binding", Namespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal")]
    public class WSCalreRioAgentsWebPortal : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback FxManageAgentsPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxSendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxCommunicateReadingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxGetMessageByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxPrintDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxProcessAdhesionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxCreateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxCreateConsumptionLocalOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxRegisterAgentAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxCreateContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxCreateAlternativeAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangeCustomerAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangeCustomerPhoneNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangeCustomerEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangeElectronicInvoiceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangeRequestOrderNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangeAlternativeAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangePaymentMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangeTariffOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxExportExcelOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxGenerateConsumptionGraphOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxCreateConsumptionLocalESOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxProcessAdhesionRequestESOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxChangeTariffESOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxUpdateConsumptionLocalESOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxCreateConsumptionLocalGNOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxUploadDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxDownloadDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxGetMyTeamAgentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FxCreateProposalOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSCalreRioAgentsWebPortal() {
            this.Url = global::CalreRio.Portals.WebServices.Properties.Settings.Default.CalreRio_Portals_WebServices_WSCalreRioAgentsWebPortal_WSCalreRioAgentsWebPortal;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event FxManageAgentsPasswordCompletedEventHandler FxManageAgentsPasswordCompleted;
        
        /// <remarks/>
        public event FxSendMessageCompletedEventHandler FxSendMessageCompleted;
        
        /// <remarks/>
        public event FxCommunicateReadingsCompletedEventHandler FxCommunicateReadingsCompleted;
        
        /// <remarks/>
        public event FxGetMessageByIDCompletedEventHandler FxGetMessageByIDCompleted;
        
        /// <remarks/>
        public event FxPrintDocumentsCompletedEventHandler FxPrintDocumentsCompleted;
        
        /// <remarks/>
        public event FxProcessAdhesionRequestCompletedEventHandler FxProcessAdhesionRequestCompleted;
        
        /// <remarks/>
        public event FxCreateCustomerCompletedEventHandler FxCreateCustomerCompleted;
        
        /// <remarks/>
        public event FxCreateConsumptionLocalCompletedEventHandler FxCreateConsumptionLocalCompleted;
        
        /// <remarks/>
        public event FxRegisterAgentAccessCompletedEventHandler FxRegisterAgentAccessCompleted;
        
        /// <remarks/>
        public event FxCreateContactCompletedEventHandler FxCreateContactCompleted;
        
        /// <remarks/>
        public event FxCreateAlternativeAddressCompletedEventHandler FxCreateAlternativeAddressCompleted;
        
        /// <remarks/>
        public event FxChangeCustomerAddressCompletedEventHandler FxChangeCustomerAddressCompleted;
        
        /// <remarks/>
        public event FxChangeCustomerPhoneNoCompletedEventHandler FxChangeCustomerPhoneNoCompleted;
        
        /// <remarks/>
        public event FxChangeCustomerEmailCompletedEventHandler FxChangeCustomerEmailCompleted;
        
        /// <remarks/>
        public event FxChangeElectronicInvoiceDataCompletedEventHandler FxChangeElectronicInvoiceDataCompleted;
        
        /// <remarks/>
        public event FxChangeRequestOrderNoCompletedEventHandler FxChangeRequestOrderNoCompleted;
        
        /// <remarks/>
        public event FxChangeAlternativeAddressCompletedEventHandler FxChangeAlternativeAddressCompleted;
        
        /// <remarks/>
        public event FxChangePaymentMethodCompletedEventHandler FxChangePaymentMethodCompleted;
        
        /// <remarks/>
        public event FxChangeTariffCompletedEventHandler FxChangeTariffCompleted;
        
        /// <remarks/>
        public event FxExportExcelCompletedEventHandler FxExportExcelCompleted;
        
        /// <remarks/>
        public event FxGenerateConsumptionGraphCompletedEventHandler FxGenerateConsumptionGraphCompleted;
        
        /// <remarks/>
        public event FxCreateConsumptionLocalESCompletedEventHandler FxCreateConsumptionLocalESCompleted;
        
        /// <remarks/>
        public event FxProcessAdhesionRequestESCompletedEventHandler FxProcessAdhesionRequestESCompleted;
        
        /// <remarks/>
        public event FxChangeTariffESCompletedEventHandler FxChangeTariffESCompleted;
        
        /// <remarks/>
        public event FxUpdateConsumptionLocalESCompletedEventHandler FxUpdateConsumptionLocalESCompleted;
        
        /// <remarks/>
        public event FxCreateConsumptionLocalGNCompletedEventHandler FxCreateConsumptionLocalGNCompleted;
        
        /// <remarks/>
        public event FxUploadDocumentsCompletedEventHandler FxUploadDocumentsCompleted;
        
        /// <remarks/>
        public event FxDownloadDocumentsCompletedEventHandler FxDownloadDocumentsCompleted;
        
        /// <remarks/>
        public event FxGetMyTeamAgentsCompletedEventHandler FxGetMyTeamAgentsCompleted;
        
        /// <remarks/>
        public event FxCreateProposalCompletedEventHandler FxCreateProposalCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxManageAgentsP" +
            "assword", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxManageAgentsPassword_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxManageAgentsPassword(string pAgentNo, int pGetType, string pNewPassword) {
            object[] results = this.Invoke("FxManageAgentsPassword", new object[] {
                        pAgentNo,
                        pGetType,
                        pNewPassword});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxManageAgentsPasswordAsync(string pAgentNo, int pGetType, string pNewPassword) {
            this.FxManageAgentsPasswordAsync(pAgentNo, pGetType, pNewPassword, null);
        }
        
        /// <remarks/>
        public void FxManageAgentsPasswordAsync(string pAgentNo, int pGetType, string pNewPassword, object userState) {
            if ((this.FxManageAgentsPasswordOperationCompleted == null)) {
                this.FxManageAgentsPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxManageAgentsPasswordOperationCompleted);
            }
            this.InvokeAsync("FxManageAgentsPassword", new object[] {
                        pAgentNo,
                        pGetType,
                        pNewPassword}, this.FxManageAgentsPasswordOperationCompleted, userState);
        }
        
        private void OnFxManageAgentsPasswordOperationCompleted(object arg) {
            if ((this.FxManageAgentsPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxManageAgentsPasswordCompleted(this, new FxManageAgentsPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxSendMessage" +
            "", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxSendMessage_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxSendMessage(string pAgentNo, int pMessageType, string pMessage, string pUtilitiesContractNo) {
            object[] results = this.Invoke("FxSendMessage", new object[] {
                        pAgentNo,
                        pMessageType,
                        pMessage,
                        pUtilitiesContractNo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxSendMessageAsync(string pAgentNo, int pMessageType, string pMessage, string pUtilitiesContractNo) {
            this.FxSendMessageAsync(pAgentNo, pMessageType, pMessage, pUtilitiesContractNo, null);
        }
        
        /// <remarks/>
        public void FxSendMessageAsync(string pAgentNo, int pMessageType, string pMessage, string pUtilitiesContractNo, object userState) {
            if ((this.FxSendMessageOperationCompleted == null)) {
                this.FxSendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxSendMessageOperationCompleted);
            }
            this.InvokeAsync("FxSendMessage", new object[] {
                        pAgentNo,
                        pMessageType,
                        pMessage,
                        pUtilitiesContractNo}, this.FxSendMessageOperationCompleted, userState);
        }
        
        private void OnFxSendMessageOperationCompleted(object arg) {
            if ((this.FxSendMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxSendMessageCompleted(this, new FxSendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxCommunicat" +
            "eReadings", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxCommunicateReadings_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxCommunicateReadings(string pAgentNo, string pUtilitiesContractNo, decimal pReadingValue, [System.Xml.Serialization.XmlElementAttribute(DataType="date")] System.DateTime pReadingDate, string pReadingType) {
            object[] results = this.Invoke("FxCommunicateReadings", new object[] {
                        pAgentNo,
                        pUtilitiesContractNo,
                        pReadingValue,
                        pReadingDate,
                        pReadingType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxCommunicateReadingsAsync(string pAgentNo, string pUtilitiesContractNo, decimal pReadingValue, System.DateTime pReadingDate, string pReadingType) {
            this.FxCommunicateReadingsAsync(pAgentNo, pUtilitiesContractNo, pReadingValue, pReadingDate, pReadingType, null);
        }
        
        /// <remarks/>
        public void FxCommunicateReadingsAsync(string pAgentNo, string pUtilitiesContractNo, decimal pReadingValue, System.DateTime pReadingDate, string pReadingType, object userState) {
            if ((this.FxCommunicateReadingsOperationCompleted == null)) {
                this.FxCommunicateReadingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxCommunicateReadingsOperationCompleted);
            }
            this.InvokeAsync("FxCommunicateReadings", new object[] {
                        pAgentNo,
                        pUtilitiesContractNo,
                        pReadingValue,
                        pReadingDate,
                        pReadingType}, this.FxCommunicateReadingsOperationCompleted, userState);
        }
        
        private void OnFxCommunicateReadingsOperationCompleted(object arg) {
            if ((this.FxCommunicateReadingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxCommunicateReadingsCompleted(this, new FxCommunicateReadingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxGetMessageBy" +
            "ID", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxGetMessageByID_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public string FxGetMessageByID(string pID, int pMessageSource) {
            object[] results = this.Invoke("FxGetMessageByID", new object[] {
                        pID,
                        pMessageSource});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxGetMessageByIDAsync(string pID, int pMessageSource) {
            this.FxGetMessageByIDAsync(pID, pMessageSource, null);
        }
        
        /// <remarks/>
        public void FxGetMessageByIDAsync(string pID, int pMessageSource, object userState) {
            if ((this.FxGetMessageByIDOperationCompleted == null)) {
                this.FxGetMessageByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxGetMessageByIDOperationCompleted);
            }
            this.InvokeAsync("FxGetMessageByID", new object[] {
                        pID,
                        pMessageSource}, this.FxGetMessageByIDOperationCompleted, userState);
        }
        
        private void OnFxGetMessageByIDOperationCompleted(object arg) {
            if ((this.FxGetMessageByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxGetMessageByIDCompleted(this, new FxGetMessageByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxPrintDoc" +
            "uments", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxPrintDocuments_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FxPrintDocuments(int pDocumentType, string pDocumentNo, ref string pBase64StringFileBynary) {
            object[] results = this.Invoke("FxPrintDocuments", new object[] {
                        pDocumentType,
                        pDocumentNo,
                        pBase64StringFileBynary});
            pBase64StringFileBynary = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxPrintDocumentsAsync(int pDocumentType, string pDocumentNo, string pBase64StringFileBynary) {
            this.FxPrintDocumentsAsync(pDocumentType, pDocumentNo, pBase64StringFileBynary, null);
        }
        
        /// <remarks/>
        public void FxPrintDocumentsAsync(int pDocumentType, string pDocumentNo, string pBase64StringFileBynary, object userState) {
            if ((this.FxPrintDocumentsOperationCompleted == null)) {
                this.FxPrintDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxPrintDocumentsOperationCompleted);
            }
            this.InvokeAsync("FxPrintDocuments", new object[] {
                        pDocumentType,
                        pDocumentNo,
                        pBase64StringFileBynary}, this.FxPrintDocumentsOperationCompleted, userState);
        }
        
        private void OnFxPrintDocumentsOperationCompleted(object arg) {
            if ((this.FxPrintDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxPrintDocumentsCompleted(this, new FxPrintDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxProcessAdh" +
            "esionRequest", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxProcessAdhesionRequest_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public string FxProcessAdhesionRequest(string pAgentNo, int pRequestType, string pXMLString) {
            object[] results = this.Invoke("FxProcessAdhesionRequest", new object[] {
                        pAgentNo,
                        pRequestType,
                        pXMLString});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxProcessAdhesionRequestAsync(string pAgentNo, int pRequestType, string pXMLString) {
            this.FxProcessAdhesionRequestAsync(pAgentNo, pRequestType, pXMLString, null);
        }
        
        /// <remarks/>
        public void FxProcessAdhesionRequestAsync(string pAgentNo, int pRequestType, string pXMLString, object userState) {
            if ((this.FxProcessAdhesionRequestOperationCompleted == null)) {
                this.FxProcessAdhesionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxProcessAdhesionRequestOperationCompleted);
            }
            this.InvokeAsync("FxProcessAdhesionRequest", new object[] {
                        pAgentNo,
                        pRequestType,
                        pXMLString}, this.FxProcessAdhesionRequestOperationCompleted, userState);
        }
        
        private void OnFxProcessAdhesionRequestOperationCompleted(object arg) {
            if ((this.FxProcessAdhesionRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxProcessAdhesionRequestCompleted(this, new FxProcessAdhesionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxCreateCust" +
            "omer", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxCreateCustomer_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public string FxCreateCustomer(string pModelNo, string pAgentNo, string pClientName, string pClientAddress, string pClientAddress2, string pPostCode, string pPhoneNo, string pCellPhoneNo, string pEmail, string pVatRegistrationNo, string pPaymentTermsCode) {
            object[] results = this.Invoke("FxCreateCustomer", new object[] {
                        pModelNo,
                        pAgentNo,
                        pClientName,
                        pClientAddress,
                        pClientAddress2,
                        pPostCode,
                        pPhoneNo,
                        pCellPhoneNo,
                        pEmail,
                        pVatRegistrationNo,
                        pPaymentTermsCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxCreateCustomerAsync(string pModelNo, string pAgentNo, string pClientName, string pClientAddress, string pClientAddress2, string pPostCode, string pPhoneNo, string pCellPhoneNo, string pEmail, string pVatRegistrationNo, string pPaymentTermsCode) {
            this.FxCreateCustomerAsync(pModelNo, pAgentNo, pClientName, pClientAddress, pClientAddress2, pPostCode, pPhoneNo, pCellPhoneNo, pEmail, pVatRegistrationNo, pPaymentTermsCode, null);
        }
        
        /// <remarks/>
        public void FxCreateCustomerAsync(string pModelNo, string pAgentNo, string pClientName, string pClientAddress, string pClientAddress2, string pPostCode, string pPhoneNo, string pCellPhoneNo, string pEmail, string pVatRegistrationNo, string pPaymentTermsCode, object userState) {
            if ((this.FxCreateCustomerOperationCompleted == null)) {
                this.FxCreateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxCreateCustomerOperationCompleted);
            }
            this.InvokeAsync("FxCreateCustomer", new object[] {
                        pModelNo,
                        pAgentNo,
                        pClientName,
                        pClientAddress,
                        pClientAddress2,
                        pPostCode,
                        pPhoneNo,
                        pCellPhoneNo,
                        pEmail,
                        pVatRegistrationNo,
                        pPaymentTermsCode}, this.FxCreateCustomerOperationCompleted, userState);
        }
        
        private void OnFxCreateCustomerOperationCompleted(object arg) {
            if ((this.FxCreateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxCreateCustomerCompleted(this, new FxCreateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxCreateCons" +
            "umptionLocal", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxCreateConsumptionLocal_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxCreateConsumptionLocal(string pAgentNo, string pCommercializationTypeCode, string pConsumptionLocalNo, string pBuildingNo, string pFloor, string pMatricialCode, string pMatricialDate, string pFraction, int pNoOfPhases, int pSupplyVoltageType, string pVATRegistrationNo, string pCountryCode, string pGoal) {
            object[] results = this.Invoke("FxCreateConsumptionLocal", new object[] {
                        pAgentNo,
                        pCommercializationTypeCode,
                        pConsumptionLocalNo,
                        pBuildingNo,
                        pFloor,
                        pMatricialCode,
                        pMatricialDate,
                        pFraction,
                        pNoOfPhases,
                        pSupplyVoltageType,
                        pVATRegistrationNo,
                        pCountryCode,
                        pGoal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxCreateConsumptionLocalAsync(string pAgentNo, string pCommercializationTypeCode, string pConsumptionLocalNo, string pBuildingNo, string pFloor, string pMatricialCode, string pMatricialDate, string pFraction, int pNoOfPhases, int pSupplyVoltageType, string pVATRegistrationNo, string pCountryCode, string pGoal) {
            this.FxCreateConsumptionLocalAsync(pAgentNo, pCommercializationTypeCode, pConsumptionLocalNo, pBuildingNo, pFloor, pMatricialCode, pMatricialDate, pFraction, pNoOfPhases, pSupplyVoltageType, pVATRegistrationNo, pCountryCode, pGoal, null);
        }
        
        /// <remarks/>
        public void FxCreateConsumptionLocalAsync(string pAgentNo, string pCommercializationTypeCode, string pConsumptionLocalNo, string pBuildingNo, string pFloor, string pMatricialCode, string pMatricialDate, string pFraction, int pNoOfPhases, int pSupplyVoltageType, string pVATRegistrationNo, string pCountryCode, string pGoal, object userState) {
            if ((this.FxCreateConsumptionLocalOperationCompleted == null)) {
                this.FxCreateConsumptionLocalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxCreateConsumptionLocalOperationCompleted);
            }
            this.InvokeAsync("FxCreateConsumptionLocal", new object[] {
                        pAgentNo,
                        pCommercializationTypeCode,
                        pConsumptionLocalNo,
                        pBuildingNo,
                        pFloor,
                        pMatricialCode,
                        pMatricialDate,
                        pFraction,
                        pNoOfPhases,
                        pSupplyVoltageType,
                        pVATRegistrationNo,
                        pCountryCode,
                        pGoal}, this.FxCreateConsumptionLocalOperationCompleted, userState);
        }
        
        private void OnFxCreateConsumptionLocalOperationCompleted(object arg) {
            if ((this.FxCreateConsumptionLocalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxCreateConsumptionLocalCompleted(this, new FxCreateConsumptionLocalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxRegisterAgent" +
            "Access", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxRegisterAgentAccess_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxRegisterAgentAccess(string pAgentNo, int pAccessType) {
            object[] results = this.Invoke("FxRegisterAgentAccess", new object[] {
                        pAgentNo,
                        pAccessType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxRegisterAgentAccessAsync(string pAgentNo, int pAccessType) {
            this.FxRegisterAgentAccessAsync(pAgentNo, pAccessType, null);
        }
        
        /// <remarks/>
        public void FxRegisterAgentAccessAsync(string pAgentNo, int pAccessType, object userState) {
            if ((this.FxRegisterAgentAccessOperationCompleted == null)) {
                this.FxRegisterAgentAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxRegisterAgentAccessOperationCompleted);
            }
            this.InvokeAsync("FxRegisterAgentAccess", new object[] {
                        pAgentNo,
                        pAccessType}, this.FxRegisterAgentAccessOperationCompleted, userState);
        }
        
        private void OnFxRegisterAgentAccessOperationCompleted(object arg) {
            if ((this.FxRegisterAgentAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxRegisterAgentAccessCompleted(this, new FxRegisterAgentAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxCreateCont" +
            "act", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxCreateContact_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public string FxCreateContact(string pAgentNo, string pName, string pVatRegNo) {
            object[] results = this.Invoke("FxCreateContact", new object[] {
                        pAgentNo,
                        pName,
                        pVatRegNo});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxCreateContactAsync(string pAgentNo, string pName, string pVatRegNo) {
            this.FxCreateContactAsync(pAgentNo, pName, pVatRegNo, null);
        }
        
        /// <remarks/>
        public void FxCreateContactAsync(string pAgentNo, string pName, string pVatRegNo, object userState) {
            if ((this.FxCreateContactOperationCompleted == null)) {
                this.FxCreateContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxCreateContactOperationCompleted);
            }
            this.InvokeAsync("FxCreateContact", new object[] {
                        pAgentNo,
                        pName,
                        pVatRegNo}, this.FxCreateContactOperationCompleted, userState);
        }
        
        private void OnFxCreateContactOperationCompleted(object arg) {
            if ((this.FxCreateContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxCreateContactCompleted(this, new FxCreateContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxCreateAlte" +
            "rnativeAddress", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxCreateAlternativeAddress_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public string FxCreateAlternativeAddress(string pCustomerNo, string pAlternativeAddressCode, string pAlternativeAddress, string pAlternativeAddress2, string pAlternativePostCode) {
            object[] results = this.Invoke("FxCreateAlternativeAddress", new object[] {
                        pCustomerNo,
                        pAlternativeAddressCode,
                        pAlternativeAddress,
                        pAlternativeAddress2,
                        pAlternativePostCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxCreateAlternativeAddressAsync(string pCustomerNo, string pAlternativeAddressCode, string pAlternativeAddress, string pAlternativeAddress2, string pAlternativePostCode) {
            this.FxCreateAlternativeAddressAsync(pCustomerNo, pAlternativeAddressCode, pAlternativeAddress, pAlternativeAddress2, pAlternativePostCode, null);
        }
        
        /// <remarks/>
        public void FxCreateAlternativeAddressAsync(string pCustomerNo, string pAlternativeAddressCode, string pAlternativeAddress, string pAlternativeAddress2, string pAlternativePostCode, object userState) {
            if ((this.FxCreateAlternativeAddressOperationCompleted == null)) {
                this.FxCreateAlternativeAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxCreateAlternativeAddressOperationCompleted);
            }
            this.InvokeAsync("FxCreateAlternativeAddress", new object[] {
                        pCustomerNo,
                        pAlternativeAddressCode,
                        pAlternativeAddress,
                        pAlternativeAddress2,
                        pAlternativePostCode}, this.FxCreateAlternativeAddressOperationCompleted, userState);
        }
        
        private void OnFxCreateAlternativeAddressOperationCompleted(object arg) {
            if ((this.FxCreateAlternativeAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxCreateAlternativeAddressCompleted(this, new FxCreateAlternativeAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangeCust" +
            "omerAddress", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangeCustomerAddress_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangeCustomerAddress(string pAgentNo, string pContractNo, string pAddress1, string pAddress2, string pPostCode) {
            object[] results = this.Invoke("FxChangeCustomerAddress", new object[] {
                        pAgentNo,
                        pContractNo,
                        pAddress1,
                        pAddress2,
                        pPostCode});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangeCustomerAddressAsync(string pAgentNo, string pContractNo, string pAddress1, string pAddress2, string pPostCode) {
            this.FxChangeCustomerAddressAsync(pAgentNo, pContractNo, pAddress1, pAddress2, pPostCode, null);
        }
        
        /// <remarks/>
        public void FxChangeCustomerAddressAsync(string pAgentNo, string pContractNo, string pAddress1, string pAddress2, string pPostCode, object userState) {
            if ((this.FxChangeCustomerAddressOperationCompleted == null)) {
                this.FxChangeCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangeCustomerAddressOperationCompleted);
            }
            this.InvokeAsync("FxChangeCustomerAddress", new object[] {
                        pAgentNo,
                        pContractNo,
                        pAddress1,
                        pAddress2,
                        pPostCode}, this.FxChangeCustomerAddressOperationCompleted, userState);
        }
        
        private void OnFxChangeCustomerAddressOperationCompleted(object arg) {
            if ((this.FxChangeCustomerAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangeCustomerAddressCompleted(this, new FxChangeCustomerAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangeCust" +
            "omerPhoneNo", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangeCustomerPhoneNo_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangeCustomerPhoneNo(string pAgentNo, int pPhoneType, string pContractNo, string pPhoneNo, string pCellphoneNo) {
            object[] results = this.Invoke("FxChangeCustomerPhoneNo", new object[] {
                        pAgentNo,
                        pPhoneType,
                        pContractNo,
                        pPhoneNo,
                        pCellphoneNo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangeCustomerPhoneNoAsync(string pAgentNo, int pPhoneType, string pContractNo, string pPhoneNo, string pCellphoneNo) {
            this.FxChangeCustomerPhoneNoAsync(pAgentNo, pPhoneType, pContractNo, pPhoneNo, pCellphoneNo, null);
        }
        
        /// <remarks/>
        public void FxChangeCustomerPhoneNoAsync(string pAgentNo, int pPhoneType, string pContractNo, string pPhoneNo, string pCellphoneNo, object userState) {
            if ((this.FxChangeCustomerPhoneNoOperationCompleted == null)) {
                this.FxChangeCustomerPhoneNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangeCustomerPhoneNoOperationCompleted);
            }
            this.InvokeAsync("FxChangeCustomerPhoneNo", new object[] {
                        pAgentNo,
                        pPhoneType,
                        pContractNo,
                        pPhoneNo,
                        pCellphoneNo}, this.FxChangeCustomerPhoneNoOperationCompleted, userState);
        }
        
        private void OnFxChangeCustomerPhoneNoOperationCompleted(object arg) {
            if ((this.FxChangeCustomerPhoneNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangeCustomerPhoneNoCompleted(this, new FxChangeCustomerPhoneNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangeCust" +
            "omerEmail", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangeCustomerEmail_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangeCustomerEmail(string pAgentNo, string pContractNo, string pEmail) {
            object[] results = this.Invoke("FxChangeCustomerEmail", new object[] {
                        pAgentNo,
                        pContractNo,
                        pEmail});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangeCustomerEmailAsync(string pAgentNo, string pContractNo, string pEmail) {
            this.FxChangeCustomerEmailAsync(pAgentNo, pContractNo, pEmail, null);
        }
        
        /// <remarks/>
        public void FxChangeCustomerEmailAsync(string pAgentNo, string pContractNo, string pEmail, object userState) {
            if ((this.FxChangeCustomerEmailOperationCompleted == null)) {
                this.FxChangeCustomerEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangeCustomerEmailOperationCompleted);
            }
            this.InvokeAsync("FxChangeCustomerEmail", new object[] {
                        pAgentNo,
                        pContractNo,
                        pEmail}, this.FxChangeCustomerEmailOperationCompleted, userState);
        }
        
        private void OnFxChangeCustomerEmailOperationCompleted(object arg) {
            if ((this.FxChangeCustomerEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangeCustomerEmailCompleted(this, new FxChangeCustomerEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangeElec" +
            "tronicInvoiceData", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangeElectronicInvoiceData_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangeElectronicInvoiceData(string pAgentNo, string pContractNo, bool pHasElectronicInvoice, string pElectronicInvoiceEmail) {
            object[] results = this.Invoke("FxChangeElectronicInvoiceData", new object[] {
                        pAgentNo,
                        pContractNo,
                        pHasElectronicInvoice,
                        pElectronicInvoiceEmail});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangeElectronicInvoiceDataAsync(string pAgentNo, string pContractNo, bool pHasElectronicInvoice, string pElectronicInvoiceEmail) {
            this.FxChangeElectronicInvoiceDataAsync(pAgentNo, pContractNo, pHasElectronicInvoice, pElectronicInvoiceEmail, null);
        }
        
        /// <remarks/>
        public void FxChangeElectronicInvoiceDataAsync(string pAgentNo, string pContractNo, bool pHasElectronicInvoice, string pElectronicInvoiceEmail, object userState) {
            if ((this.FxChangeElectronicInvoiceDataOperationCompleted == null)) {
                this.FxChangeElectronicInvoiceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangeElectronicInvoiceDataOperationCompleted);
            }
            this.InvokeAsync("FxChangeElectronicInvoiceData", new object[] {
                        pAgentNo,
                        pContractNo,
                        pHasElectronicInvoice,
                        pElectronicInvoiceEmail}, this.FxChangeElectronicInvoiceDataOperationCompleted, userState);
        }
        
        private void OnFxChangeElectronicInvoiceDataOperationCompleted(object arg) {
            if ((this.FxChangeElectronicInvoiceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangeElectronicInvoiceDataCompleted(this, new FxChangeElectronicInvoiceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangeRequ" +
            "estOrderNo", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangeRequestOrderNo_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangeRequestOrderNo(string pAgentNo, string pContractNo, string pRequestOrder) {
            object[] results = this.Invoke("FxChangeRequestOrderNo", new object[] {
                        pAgentNo,
                        pContractNo,
                        pRequestOrder});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangeRequestOrderNoAsync(string pAgentNo, string pContractNo, string pRequestOrder) {
            this.FxChangeRequestOrderNoAsync(pAgentNo, pContractNo, pRequestOrder, null);
        }
        
        /// <remarks/>
        public void FxChangeRequestOrderNoAsync(string pAgentNo, string pContractNo, string pRequestOrder, object userState) {
            if ((this.FxChangeRequestOrderNoOperationCompleted == null)) {
                this.FxChangeRequestOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangeRequestOrderNoOperationCompleted);
            }
            this.InvokeAsync("FxChangeRequestOrderNo", new object[] {
                        pAgentNo,
                        pContractNo,
                        pRequestOrder}, this.FxChangeRequestOrderNoOperationCompleted, userState);
        }
        
        private void OnFxChangeRequestOrderNoOperationCompleted(object arg) {
            if ((this.FxChangeRequestOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangeRequestOrderNoCompleted(this, new FxChangeRequestOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangeAlte" +
            "rnativeAddress", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangeAlternativeAddress_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangeAlternativeAddress(string pAgentNo, string pContractNo, string pAlternativeAddressCode) {
            object[] results = this.Invoke("FxChangeAlternativeAddress", new object[] {
                        pAgentNo,
                        pContractNo,
                        pAlternativeAddressCode});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangeAlternativeAddressAsync(string pAgentNo, string pContractNo, string pAlternativeAddressCode) {
            this.FxChangeAlternativeAddressAsync(pAgentNo, pContractNo, pAlternativeAddressCode, null);
        }
        
        /// <remarks/>
        public void FxChangeAlternativeAddressAsync(string pAgentNo, string pContractNo, string pAlternativeAddressCode, object userState) {
            if ((this.FxChangeAlternativeAddressOperationCompleted == null)) {
                this.FxChangeAlternativeAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangeAlternativeAddressOperationCompleted);
            }
            this.InvokeAsync("FxChangeAlternativeAddress", new object[] {
                        pAgentNo,
                        pContractNo,
                        pAlternativeAddressCode}, this.FxChangeAlternativeAddressOperationCompleted, userState);
        }
        
        private void OnFxChangeAlternativeAddressOperationCompleted(object arg) {
            if ((this.FxChangeAlternativeAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangeAlternativeAddressCompleted(this, new FxChangeAlternativeAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangePaym" +
            "entMethod", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangePaymentMethod_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangePaymentMethod(string pAgentNo, string pContractNo, string pPaymentMethod, string pIbanNo, string pSepaType, bool pIbanEvidence) {
            object[] results = this.Invoke("FxChangePaymentMethod", new object[] {
                        pAgentNo,
                        pContractNo,
                        pPaymentMethod,
                        pIbanNo,
                        pSepaType,
                        pIbanEvidence});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangePaymentMethodAsync(string pAgentNo, string pContractNo, string pPaymentMethod, string pIbanNo, string pSepaType, bool pIbanEvidence) {
            this.FxChangePaymentMethodAsync(pAgentNo, pContractNo, pPaymentMethod, pIbanNo, pSepaType, pIbanEvidence, null);
        }
        
        /// <remarks/>
        public void FxChangePaymentMethodAsync(string pAgentNo, string pContractNo, string pPaymentMethod, string pIbanNo, string pSepaType, bool pIbanEvidence, object userState) {
            if ((this.FxChangePaymentMethodOperationCompleted == null)) {
                this.FxChangePaymentMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangePaymentMethodOperationCompleted);
            }
            this.InvokeAsync("FxChangePaymentMethod", new object[] {
                        pAgentNo,
                        pContractNo,
                        pPaymentMethod,
                        pIbanNo,
                        pSepaType,
                        pIbanEvidence}, this.FxChangePaymentMethodOperationCompleted, userState);
        }
        
        private void OnFxChangePaymentMethodOperationCompleted(object arg) {
            if ((this.FxChangePaymentMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangePaymentMethodCompleted(this, new FxChangePaymentMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangeTari" +
            "ff", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangeTariff_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangeTariff(string pXmlTariffData) {
            object[] results = this.Invoke("FxChangeTariff", new object[] {
                        pXmlTariffData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangeTariffAsync(string pXmlTariffData) {
            this.FxChangeTariffAsync(pXmlTariffData, null);
        }
        
        /// <remarks/>
        public void FxChangeTariffAsync(string pXmlTariffData, object userState) {
            if ((this.FxChangeTariffOperationCompleted == null)) {
                this.FxChangeTariffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangeTariffOperationCompleted);
            }
            this.InvokeAsync("FxChangeTariff", new object[] {
                        pXmlTariffData}, this.FxChangeTariffOperationCompleted, userState);
        }
        
        private void OnFxChangeTariffOperationCompleted(object arg) {
            if ((this.FxChangeTariffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangeTariffCompleted(this, new FxChangeTariffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxExport" +
            "Excel", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxExportExcel_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FxExportExcel(int pSourceType, string pAgentNo, ref string pBase64StringFileBynary, string pLanguageCode) {
            object[] results = this.Invoke("FxExportExcel", new object[] {
                        pSourceType,
                        pAgentNo,
                        pBase64StringFileBynary,
                        pLanguageCode});
            pBase64StringFileBynary = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxExportExcelAsync(int pSourceType, string pAgentNo, string pBase64StringFileBynary, string pLanguageCode) {
            this.FxExportExcelAsync(pSourceType, pAgentNo, pBase64StringFileBynary, pLanguageCode, null);
        }
        
        /// <remarks/>
        public void FxExportExcelAsync(int pSourceType, string pAgentNo, string pBase64StringFileBynary, string pLanguageCode, object userState) {
            if ((this.FxExportExcelOperationCompleted == null)) {
                this.FxExportExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxExportExcelOperationCompleted);
            }
            this.InvokeAsync("FxExportExcel", new object[] {
                        pSourceType,
                        pAgentNo,
                        pBase64StringFileBynary,
                        pLanguageCode}, this.FxExportExcelOperationCompleted, userState);
        }
        
        private void OnFxExportExcelOperationCompleted(object arg) {
            if ((this.FxExportExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxExportExcelCompleted(this, new FxExportExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxGenerate" +
            "ConsumptionGraph", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxGenerateConsumptionGraph_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public string FxGenerateConsumptionGraph(int pNumOfMonths, string pNumContract) {
            object[] results = this.Invoke("FxGenerateConsumptionGraph", new object[] {
                        pNumOfMonths,
                        pNumContract});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxGenerateConsumptionGraphAsync(int pNumOfMonths, string pNumContract) {
            this.FxGenerateConsumptionGraphAsync(pNumOfMonths, pNumContract, null);
        }
        
        /// <remarks/>
        public void FxGenerateConsumptionGraphAsync(int pNumOfMonths, string pNumContract, object userState) {
            if ((this.FxGenerateConsumptionGraphOperationCompleted == null)) {
                this.FxGenerateConsumptionGraphOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxGenerateConsumptionGraphOperationCompleted);
            }
            this.InvokeAsync("FxGenerateConsumptionGraph", new object[] {
                        pNumOfMonths,
                        pNumContract}, this.FxGenerateConsumptionGraphOperationCompleted, userState);
        }
        
        private void OnFxGenerateConsumptionGraphOperationCompleted(object arg) {
            if ((this.FxGenerateConsumptionGraphCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxGenerateConsumptionGraphCompleted(this, new FxGenerateConsumptionGraphCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxCreateCons" +
            "umptionLocalES", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxCreateConsumptionLocalES_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxCreateConsumptionLocalES(string pAgentNo, string pCommercializationTypeCode, string pOpcionalCaracters, string pConsumptionLocalNo, string pDistrictCodeES, string pCountyCodeES, string pPostalCodeES, string pAddressES, string pAddressES2) {
            object[] results = this.Invoke("FxCreateConsumptionLocalES", new object[] {
                        pAgentNo,
                        pCommercializationTypeCode,
                        pOpcionalCaracters,
                        pConsumptionLocalNo,
                        pDistrictCodeES,
                        pCountyCodeES,
                        pPostalCodeES,
                        pAddressES,
                        pAddressES2});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxCreateConsumptionLocalESAsync(string pAgentNo, string pCommercializationTypeCode, string pOpcionalCaracters, string pConsumptionLocalNo, string pDistrictCodeES, string pCountyCodeES, string pPostalCodeES, string pAddressES, string pAddressES2) {
            this.FxCreateConsumptionLocalESAsync(pAgentNo, pCommercializationTypeCode, pOpcionalCaracters, pConsumptionLocalNo, pDistrictCodeES, pCountyCodeES, pPostalCodeES, pAddressES, pAddressES2, null);
        }
        
        /// <remarks/>
        public void FxCreateConsumptionLocalESAsync(string pAgentNo, string pCommercializationTypeCode, string pOpcionalCaracters, string pConsumptionLocalNo, string pDistrictCodeES, string pCountyCodeES, string pPostalCodeES, string pAddressES, string pAddressES2, object userState) {
            if ((this.FxCreateConsumptionLocalESOperationCompleted == null)) {
                this.FxCreateConsumptionLocalESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxCreateConsumptionLocalESOperationCompleted);
            }
            this.InvokeAsync("FxCreateConsumptionLocalES", new object[] {
                        pAgentNo,
                        pCommercializationTypeCode,
                        pOpcionalCaracters,
                        pConsumptionLocalNo,
                        pDistrictCodeES,
                        pCountyCodeES,
                        pPostalCodeES,
                        pAddressES,
                        pAddressES2}, this.FxCreateConsumptionLocalESOperationCompleted, userState);
        }
        
        private void OnFxCreateConsumptionLocalESOperationCompleted(object arg) {
            if ((this.FxCreateConsumptionLocalESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxCreateConsumptionLocalESCompleted(this, new FxCreateConsumptionLocalESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxProcessAdh" +
            "esionRequestES", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxProcessAdhesionRequestES_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public string FxProcessAdhesionRequestES(string pAgentNo, int pRequestType, string pXMLString) {
            object[] results = this.Invoke("FxProcessAdhesionRequestES", new object[] {
                        pAgentNo,
                        pRequestType,
                        pXMLString});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxProcessAdhesionRequestESAsync(string pAgentNo, int pRequestType, string pXMLString) {
            this.FxProcessAdhesionRequestESAsync(pAgentNo, pRequestType, pXMLString, null);
        }
        
        /// <remarks/>
        public void FxProcessAdhesionRequestESAsync(string pAgentNo, int pRequestType, string pXMLString, object userState) {
            if ((this.FxProcessAdhesionRequestESOperationCompleted == null)) {
                this.FxProcessAdhesionRequestESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxProcessAdhesionRequestESOperationCompleted);
            }
            this.InvokeAsync("FxProcessAdhesionRequestES", new object[] {
                        pAgentNo,
                        pRequestType,
                        pXMLString}, this.FxProcessAdhesionRequestESOperationCompleted, userState);
        }
        
        private void OnFxProcessAdhesionRequestESOperationCompleted(object arg) {
            if ((this.FxProcessAdhesionRequestESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxProcessAdhesionRequestESCompleted(this, new FxProcessAdhesionRequestESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxChangeTari" +
            "ffES", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxChangeTariffES_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxChangeTariffES(string pXmlTariffData) {
            object[] results = this.Invoke("FxChangeTariffES", new object[] {
                        pXmlTariffData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxChangeTariffESAsync(string pXmlTariffData) {
            this.FxChangeTariffESAsync(pXmlTariffData, null);
        }
        
        /// <remarks/>
        public void FxChangeTariffESAsync(string pXmlTariffData, object userState) {
            if ((this.FxChangeTariffESOperationCompleted == null)) {
                this.FxChangeTariffESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxChangeTariffESOperationCompleted);
            }
            this.InvokeAsync("FxChangeTariffES", new object[] {
                        pXmlTariffData}, this.FxChangeTariffESOperationCompleted, userState);
        }
        
        private void OnFxChangeTariffESOperationCompleted(object arg) {
            if ((this.FxChangeTariffESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxChangeTariffESCompleted(this, new FxChangeTariffESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxUpdateCon" +
            "sumptionLocalES", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxUpdateConsumptionLocalES_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxUpdateConsumptionLocalES(string pXmlConsumptionLocal) {
            object[] results = this.Invoke("FxUpdateConsumptionLocalES", new object[] {
                        pXmlConsumptionLocal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxUpdateConsumptionLocalESAsync(string pXmlConsumptionLocal) {
            this.FxUpdateConsumptionLocalESAsync(pXmlConsumptionLocal, null);
        }
        
        /// <remarks/>
        public void FxUpdateConsumptionLocalESAsync(string pXmlConsumptionLocal, object userState) {
            if ((this.FxUpdateConsumptionLocalESOperationCompleted == null)) {
                this.FxUpdateConsumptionLocalESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxUpdateConsumptionLocalESOperationCompleted);
            }
            this.InvokeAsync("FxUpdateConsumptionLocalES", new object[] {
                        pXmlConsumptionLocal}, this.FxUpdateConsumptionLocalESOperationCompleted, userState);
        }
        
        private void OnFxUpdateConsumptionLocalESOperationCompleted(object arg) {
            if ((this.FxUpdateConsumptionLocalESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxUpdateConsumptionLocalESCompleted(this, new FxUpdateConsumptionLocalESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxCreateCons" +
            "umptionLocalGN", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxCreateConsumptionLocalGN_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxCreateConsumptionLocalGN(string pAgentNo, string pCommercializationTypeCode, string pConsumptionLocalNo, string pBuildingNo, string pFloor, string pMatricialCode, string pMatricialDate, string pFraction, string pContractReference, string pVATRegistrationNo, string pCountryCode, string pGoal) {
            object[] results = this.Invoke("FxCreateConsumptionLocalGN", new object[] {
                        pAgentNo,
                        pCommercializationTypeCode,
                        pConsumptionLocalNo,
                        pBuildingNo,
                        pFloor,
                        pMatricialCode,
                        pMatricialDate,
                        pFraction,
                        pContractReference,
                        pVATRegistrationNo,
                        pCountryCode,
                        pGoal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxCreateConsumptionLocalGNAsync(string pAgentNo, string pCommercializationTypeCode, string pConsumptionLocalNo, string pBuildingNo, string pFloor, string pMatricialCode, string pMatricialDate, string pFraction, string pContractReference, string pVATRegistrationNo, string pCountryCode, string pGoal) {
            this.FxCreateConsumptionLocalGNAsync(pAgentNo, pCommercializationTypeCode, pConsumptionLocalNo, pBuildingNo, pFloor, pMatricialCode, pMatricialDate, pFraction, pContractReference, pVATRegistrationNo, pCountryCode, pGoal, null);
        }
        
        /// <remarks/>
        public void FxCreateConsumptionLocalGNAsync(string pAgentNo, string pCommercializationTypeCode, string pConsumptionLocalNo, string pBuildingNo, string pFloor, string pMatricialCode, string pMatricialDate, string pFraction, string pContractReference, string pVATRegistrationNo, string pCountryCode, string pGoal, object userState) {
            if ((this.FxCreateConsumptionLocalGNOperationCompleted == null)) {
                this.FxCreateConsumptionLocalGNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxCreateConsumptionLocalGNOperationCompleted);
            }
            this.InvokeAsync("FxCreateConsumptionLocalGN", new object[] {
                        pAgentNo,
                        pCommercializationTypeCode,
                        pConsumptionLocalNo,
                        pBuildingNo,
                        pFloor,
                        pMatricialCode,
                        pMatricialDate,
                        pFraction,
                        pContractReference,
                        pVATRegistrationNo,
                        pCountryCode,
                        pGoal}, this.FxCreateConsumptionLocalGNOperationCompleted, userState);
        }
        
        private void OnFxCreateConsumptionLocalGNOperationCompleted(object arg) {
            if ((this.FxCreateConsumptionLocalGNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxCreateConsumptionLocalGNCompleted(this, new FxCreateConsumptionLocalGNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxUploadDocu" +
            "ments", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxUploadDocuments_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxUploadDocuments(int pDocumentType, string pDocumentCode, string pDocumentID, string pDocumentName, string pObservations, string pBase64StringFileBynary) {
            object[] results = this.Invoke("FxUploadDocuments", new object[] {
                        pDocumentType,
                        pDocumentCode,
                        pDocumentID,
                        pDocumentName,
                        pObservations,
                        pBase64StringFileBynary});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxUploadDocumentsAsync(int pDocumentType, string pDocumentCode, string pDocumentID, string pDocumentName, string pObservations, string pBase64StringFileBynary) {
            this.FxUploadDocumentsAsync(pDocumentType, pDocumentCode, pDocumentID, pDocumentName, pObservations, pBase64StringFileBynary, null);
        }
        
        /// <remarks/>
        public void FxUploadDocumentsAsync(int pDocumentType, string pDocumentCode, string pDocumentID, string pDocumentName, string pObservations, string pBase64StringFileBynary, object userState) {
            if ((this.FxUploadDocumentsOperationCompleted == null)) {
                this.FxUploadDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxUploadDocumentsOperationCompleted);
            }
            this.InvokeAsync("FxUploadDocuments", new object[] {
                        pDocumentType,
                        pDocumentCode,
                        pDocumentID,
                        pDocumentName,
                        pObservations,
                        pBase64StringFileBynary}, this.FxUploadDocumentsOperationCompleted, userState);
        }
        
        private void OnFxUploadDocumentsOperationCompleted(object arg) {
            if ((this.FxUploadDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxUploadDocumentsCompleted(this, new FxUploadDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxDownloadDo" +
            "cuments", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxDownloadDocuments_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FxDownloadDocuments(int pDocumentType, string pDocumentNo, string pDocumentID, ref string pBase64StringFileBynary) {
            object[] results = this.Invoke("FxDownloadDocuments", new object[] {
                        pDocumentType,
                        pDocumentNo,
                        pDocumentID,
                        pBase64StringFileBynary});
            pBase64StringFileBynary = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxDownloadDocumentsAsync(int pDocumentType, string pDocumentNo, string pDocumentID, string pBase64StringFileBynary) {
            this.FxDownloadDocumentsAsync(pDocumentType, pDocumentNo, pDocumentID, pBase64StringFileBynary, null);
        }
        
        /// <remarks/>
        public void FxDownloadDocumentsAsync(int pDocumentType, string pDocumentNo, string pDocumentID, string pBase64StringFileBynary, object userState) {
            if ((this.FxDownloadDocumentsOperationCompleted == null)) {
                this.FxDownloadDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxDownloadDocumentsOperationCompleted);
            }
            this.InvokeAsync("FxDownloadDocuments", new object[] {
                        pDocumentType,
                        pDocumentNo,
                        pDocumentID,
                        pBase64StringFileBynary}, this.FxDownloadDocumentsOperationCompleted, userState);
        }
        
        private void OnFxDownloadDocumentsOperationCompleted(object arg) {
            if ((this.FxDownloadDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxDownloadDocumentsCompleted(this, new FxDownloadDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxGetMyTeam" +
            "Agents", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxGetMyTeamAgents_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public string FxGetMyTeamAgents(string pAgentNo) {
            object[] results = this.Invoke("FxGetMyTeamAgents", new object[] {
                        pAgentNo});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FxGetMyTeamAgentsAsync(string pAgentNo) {
            this.FxGetMyTeamAgentsAsync(pAgentNo, null);
        }
        
        /// <remarks/>
        public void FxGetMyTeamAgentsAsync(string pAgentNo, object userState) {
            if ((this.FxGetMyTeamAgentsOperationCompleted == null)) {
                this.FxGetMyTeamAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxGetMyTeamAgentsOperationCompleted);
            }
            this.InvokeAsync("FxGetMyTeamAgents", new object[] {
                        pAgentNo}, this.FxGetMyTeamAgentsOperationCompleted, userState);
        }
        
        private void OnFxGetMyTeamAgentsOperationCompleted(object arg) {
            if ((this.FxGetMyTeamAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxGetMyTeamAgentsCompleted(this, new FxGetMyTeamAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal:FxCreateProp" +
            "osal", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", ResponseElementName="FxCreateProposal_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/WSCalreRioAgentsWebPortal", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return_value")]
        public int FxCreateProposal(string pAgentNo, string pXMLString) {
            object[] results = this.Invoke("FxCreateProposal", new object[] {
                        pAgentNo,
                        pXMLString});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void FxCreateProposalAsync(string pAgentNo, string pXMLString) {
            this.FxCreateProposalAsync(pAgentNo, pXMLString, null);
        }
        
        /// <remarks/>
        public void FxCreateProposalAsync(string pAgentNo, string pXMLString, object userState) {
            if ((this.FxCreateProposalOperationCompleted == null)) {
                this.FxCreateProposalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFxCreateProposalOperationCompleted);
            }
            this.InvokeAsync("FxCreateProposal", new object[] {
                        pAgentNo,
                        pXMLString}, this.FxCreateProposalOperationCompleted, userState);
        }
        
        private void OnFxCreateProposalOperationCompleted(object arg) {
            if ((this.FxCreateProposalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FxCreateProposalCompleted(this, new FxCreateProposalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxManageAgentsPasswordCompletedEventHandler(object sender, FxManageAgentsPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxManageAgentsPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxManageAgentsPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxSendMessageCompletedEventHandler(object sender, FxSendMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxSendMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxSendMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxCommunicateReadingsCompletedEventHandler(object sender, FxCommunicateReadingsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxCommunicateReadingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxCommunicateReadingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxGetMessageByIDCompletedEventHandler(object sender, FxGetMessageByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxGetMessageByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxGetMessageByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxPrintDocumentsCompletedEventHandler(object sender, FxPrintDocumentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxPrintDocumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxPrintDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string pBase64StringFileBynary {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxProcessAdhesionRequestCompletedEventHandler(object sender, FxProcessAdhesionRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxProcessAdhesionRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxProcessAdhesionRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxCreateCustomerCompletedEventHandler(object sender, FxCreateCustomerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxCreateCustomerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxCreateCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxCreateConsumptionLocalCompletedEventHandler(object sender, FxCreateConsumptionLocalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxCreateConsumptionLocalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxCreateConsumptionLocalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxRegisterAgentAccessCompletedEventHandler(object sender, FxRegisterAgentAccessCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxRegisterAgentAccessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxRegisterAgentAccessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxCreateContactCompletedEventHandler(object sender, FxCreateContactCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxCreateContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxCreateContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxCreateAlternativeAddressCompletedEventHandler(object sender, FxCreateAlternativeAddressCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxCreateAlternativeAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxCreateAlternativeAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangeCustomerAddressCompletedEventHandler(object sender, FxChangeCustomerAddressCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangeCustomerAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangeCustomerAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangeCustomerPhoneNoCompletedEventHandler(object sender, FxChangeCustomerPhoneNoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangeCustomerPhoneNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangeCustomerPhoneNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangeCustomerEmailCompletedEventHandler(object sender, FxChangeCustomerEmailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangeCustomerEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangeCustomerEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangeElectronicInvoiceDataCompletedEventHandler(object sender, FxChangeElectronicInvoiceDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangeElectronicInvoiceDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangeElectronicInvoiceDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangeRequestOrderNoCompletedEventHandler(object sender, FxChangeRequestOrderNoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangeRequestOrderNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangeRequestOrderNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangeAlternativeAddressCompletedEventHandler(object sender, FxChangeAlternativeAddressCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangeAlternativeAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangeAlternativeAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangePaymentMethodCompletedEventHandler(object sender, FxChangePaymentMethodCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangePaymentMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangePaymentMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangeTariffCompletedEventHandler(object sender, FxChangeTariffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangeTariffCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangeTariffCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxExportExcelCompletedEventHandler(object sender, FxExportExcelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxExportExcelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxExportExcelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string pBase64StringFileBynary {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxGenerateConsumptionGraphCompletedEventHandler(object sender, FxGenerateConsumptionGraphCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxGenerateConsumptionGraphCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxGenerateConsumptionGraphCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxCreateConsumptionLocalESCompletedEventHandler(object sender, FxCreateConsumptionLocalESCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxCreateConsumptionLocalESCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxCreateConsumptionLocalESCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxProcessAdhesionRequestESCompletedEventHandler(object sender, FxProcessAdhesionRequestESCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxProcessAdhesionRequestESCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxProcessAdhesionRequestESCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxChangeTariffESCompletedEventHandler(object sender, FxChangeTariffESCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxChangeTariffESCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxChangeTariffESCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxUpdateConsumptionLocalESCompletedEventHandler(object sender, FxUpdateConsumptionLocalESCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxUpdateConsumptionLocalESCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxUpdateConsumptionLocalESCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxCreateConsumptionLocalGNCompletedEventHandler(object sender, FxCreateConsumptionLocalGNCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxCreateConsumptionLocalGNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxCreateConsumptionLocalGNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxUploadDocumentsCompletedEventHandler(object sender, FxUploadDocumentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxUploadDocumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxUploadDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxDownloadDocumentsCompletedEventHandler(object sender, FxDownloadDocumentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxDownloadDocumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxDownloadDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string pBase64StringFileBynary {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxGetMyTeamAgentsCompletedEventHandler(object sender, FxGetMyTeamAgentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxGetMyTeamAgentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxGetMyTeamAgentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void FxCreateProposalCompletedEventHandler(object sender, FxCreateProposalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FxCreateProposalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FxCreateProposalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
#pragma warning restore 1591
