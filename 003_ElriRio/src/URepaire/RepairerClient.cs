namespace ElriRio.URepaire {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RepairerClient : System.ServiceModel.ClientBase<ElriRio.URepaire.Repairer>, ElriRio.URepaire.Repairer {
        public RepairerClient() {
        }
        
        public RepairerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RepairerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RepairerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RepairerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string askExpertDecisionList(string request) {
            return base.Channel.askExpertDecisionList(request);
        }
        
        public string askUnreadCommunications(string request) {
            return base.Channel.askUnreadCommunications(request);
        }
        
        public string askFulfillmentList(string request) {
            return base.Channel.askFulfillmentList(request);
        }
        
        public string askQuotationValidationList(string request) {
            return base.Channel.askQuotationValidationList(request);
        }
        
        public string sendCommunication(string request) {
            return base.Channel.sendCommunication(request);
        }
        
        public string askQuotationApproval(string request) {
            return base.Channel.askQuotationApproval(request);
        }
        
        public string askExternalQuotationList(string request) {
            return base.Channel.askExternalQuotationList(request);
        }
        
        public string askQuotationValidation(string request) {
            return base.Channel.askQuotationValidation(request);
        }
        
        public string askExpertDecision(string request) {
            return base.Channel.askExpertDecision(request);
        }
        
        public string askPartsOrderList(string request) {
            return base.Channel.askPartsOrderList(request);
        }
        
        public string askDossierNumberValidation(string request) {
            return base.Channel.askDossierNumberValidation(request);
        }
        
        public string askCommunicationList(string request) {
            return base.Channel.askCommunicationList(request);
        }
        
        public string askOrderList(string request) {
            return base.Channel.askOrderList(request);
        }
        
        public string askList(string request) {
            return base.Channel.askList(request);
        }
        
        public string askOrder(string request) {
            return base.Channel.askOrder(request);
        }
        
        public string sendCancel(string request) {
            return base.Channel.sendCancel(request);
        }
        
        public string askAttachments(string request) {
            return base.Channel.askAttachments(request);
        }
        
        public string askCancelList(string request) {
            return base.Channel.askCancelList(request);
        }
        
        public string sendCar(string request) {
            return base.Channel.sendCar(request);
        }
        
        public string askSettings(string request) {
            return base.Channel.askSettings(request);
        }
        
        public string sendFulfillment(string request) {
            return base.Channel.sendFulfillment(request);
        }
        
        public string askDossierUrl(string request) {
            return base.Channel.askDossierUrl(request);
        }
        
        public string askCarInfo(string request) {
            return base.Channel.askCarInfo(request);
        }
        
        public string sendInvoice(string request) {
            return base.Channel.sendInvoice(request);
        }
        
        public string askDossierList(string request) {
            return base.Channel.askDossierList(request);
        }
        
        public string askQuotation(string request) {
            return base.Channel.askQuotation(request);
        }
        
        public string sendAttachments(string request) {
            return base.Channel.sendAttachments(request);
        }
        
        public string askAccount(string request) {
            return base.Channel.askAccount(request);
        }
        
        public string askLastQuotation(string request) {
            return base.Channel.askLastQuotation(request);
        }
        
        public string askScheduleList(string request) {
            return base.Channel.askScheduleList(request);
        }
        
        public string sendIntake(string request) {
            return base.Channel.sendIntake(request);
        }
        
        public string askInvoiceList(string request) {
            return base.Channel.askInvoiceList(request);
        }
        
        public string sendOrderRequest(string request) {
            return base.Channel.sendOrderRequest(request);
        }
        
        public string sendRepair(string request) {
            return base.Channel.sendRepair(request);
        }
        
        public string sendQuotation(string request) {
            return base.Channel.sendQuotation(request);
        }
        
        public string sendClaim(string request) {
            return base.Channel.sendClaim(request);
        }
        
        public string sendSchedule(string request) {
            return base.Channel.sendSchedule(request);
        }
        
        public string askInvoice(string request) {
            return base.Channel.askInvoice(request);
        }
        
        public string askPartsDossier(string request) {
            return base.Channel.askPartsDossier(request);
        }
    }
}
