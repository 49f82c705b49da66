namespace ElneLio.URepaire
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RepairerClient : System.ServiceModel.ClientBase<Repairer>, Repairer
    {
        public RepairerClient()
        {
        }
        
        public RepairerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public RepairerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public RepairerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public RepairerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        public string askExpertDecisionList(string request)
        {
            return base.Channel.askExpertDecisionList(request);
        }
        
        public System.Threading.Tasks.Task<string> askExpertDecisionListAsync(string request)
        {
            return base.Channel.askExpertDecisionListAsync(request);
        }
        
        public string askUnreadCommunications(string request)
        {
            return base.Channel.askUnreadCommunications(request);
        }
        
        public System.Threading.Tasks.Task<string> askUnreadCommunicationsAsync(string request)
        {
            return base.Channel.askUnreadCommunicationsAsync(request);
        }
        
        public string askFulfillmentList(string request)
        {
            return base.Channel.askFulfillmentList(request);
        }
        
        public System.Threading.Tasks.Task<string> askFulfillmentListAsync(string request)
        {
            return base.Channel.askFulfillmentListAsync(request);
        }
        
        public string askQuotationValidationList(string request)
        {
            return base.Channel.askQuotationValidationList(request);
        }
        
        public System.Threading.Tasks.Task<string> askQuotationValidationListAsync(string request)
        {
            return base.Channel.askQuotationValidationListAsync(request);
        }
        
        public string sendCommunication(string request)
        {
            return base.Channel.sendCommunication(request);
        }
        
        public System.Threading.Tasks.Task<string> sendCommunicationAsync(string request)
        {
            return base.Channel.sendCommunicationAsync(request);
        }
        
        public string askQuotationApproval(string request)
        {
            return base.Channel.askQuotationApproval(request);
        }
        
        public System.Threading.Tasks.Task<string> askQuotationApprovalAsync(string request)
        {
            return base.Channel.askQuotationApprovalAsync(request);
        }
        
        public string askExternalQuotationList(string request)
        {
            return base.Channel.askExternalQuotationList(request);
        }
        
        public System.Threading.Tasks.Task<string> askExternalQuotationListAsync(string request)
        {
            return base.Channel.askExternalQuotationListAsync(request);
        }
        
        public string askQuotationValidation(string request)
        {
            return base.Channel.askQuotationValidation(request);
        }
        
        public System.Threading.Tasks.Task<string> askQuotationValidationAsync(string request)
        {
            return base.Channel.askQuotationValidationAsync(request);
        }
        
        public string askExpertDecision(string request)
        {
            return base.Channel.askExpertDecision(request);
        }
        
        public System.Threading.Tasks.Task<string> askExpertDecisionAsync(string request)
        {
            return base.Channel.askExpertDecisionAsync(request);
        }
        
        public string askPartsOrderList(string request)
        {
            return base.Channel.askPartsOrderList(request);
        }
        
        public System.Threading.Tasks.Task<string> askPartsOrderListAsync(string request)
        {
            return base.Channel.askPartsOrderListAsync(request);
        }
        
        public string askDossierNumberValidation(string request)
        {
            return base.Channel.askDossierNumberValidation(request);
        }
        
        public System.Threading.Tasks.Task<string> askDossierNumberValidationAsync(string request)
        {
            return base.Channel.askDossierNumberValidationAsync(request);
        }
        
        public string askCommunicationList(string request)
        {
            return base.Channel.askCommunicationList(request);
        }
        
        public System.Threading.Tasks.Task<string> askCommunicationListAsync(string request)
        {
            return base.Channel.askCommunicationListAsync(request);
        }
        
        public string askOrderList(string request)
        {
            return base.Channel.askOrderList(request);
        }
        
        public System.Threading.Tasks.Task<string> askOrderListAsync(string request)
        {
            return base.Channel.askOrderListAsync(request);
        }
        
        public string askList(string request)
        {
            return base.Channel.askList(request);
        }
        
        public System.Threading.Tasks.Task<string> askListAsync(string request)
        {
            return base.Channel.askListAsync(request);
        }
        
        public string askOrder(string request)
        {
            return base.Channel.askOrder(request);
        }
        
        public System.Threading.Tasks.Task<string> askOrderAsync(string request)
        {
            return base.Channel.askOrderAsync(request);
        }
        
        public string sendCancel(string request)
        {
            return base.Channel.sendCancel(request);
        }
        
        public System.Threading.Tasks.Task<string> sendCancelAsync(string request)
        {
            return base.Channel.sendCancelAsync(request);
        }
        
        public string askAttachments(string request)
        {
            return base.Channel.askAttachments(request);
        }
        
        public System.Threading.Tasks.Task<string> askAttachmentsAsync(string request)
        {
            return base.Channel.askAttachmentsAsync(request);
        }
        
        public string askCancelList(string request)
        {
            return base.Channel.askCancelList(request);
        }
        
        public System.Threading.Tasks.Task<string> askCancelListAsync(string request)
        {
            return base.Channel.askCancelListAsync(request);
        }
        
        public string sendCar(string request)
        {
            return base.Channel.sendCar(request);
        }
        
        public System.Threading.Tasks.Task<string> sendCarAsync(string request)
        {
            return base.Channel.sendCarAsync(request);
        }
        
        public string askSettings(string request)
        {
            return base.Channel.askSettings(request);
        }
        
        public System.Threading.Tasks.Task<string> askSettingsAsync(string request)
        {
            return base.Channel.askSettingsAsync(request);
        }
        
        public string sendFulfillment(string request)
        {
            return base.Channel.sendFulfillment(request);
        }
        
        public System.Threading.Tasks.Task<string> sendFulfillmentAsync(string request)
        {
            return base.Channel.sendFulfillmentAsync(request);
        }
        
        public string askDossierUrl(string request)
        {
            return base.Channel.askDossierUrl(request);
        }
        
        public System.Threading.Tasks.Task<string> askDossierUrlAsync(string request)
        {
            return base.Channel.askDossierUrlAsync(request);
        }
        
        public string askCarInfo(string request)
        {
            return base.Channel.askCarInfo(request);
        }
        
        public System.Threading.Tasks.Task<string> askCarInfoAsync(string request)
        {
            return base.Channel.askCarInfoAsync(request);
        }
        
        public string sendInvoice(string request)
        {
            return base.Channel.sendInvoice(request);
        }
        
        public System.Threading.Tasks.Task<string> sendInvoiceAsync(string request)
        {
            return base.Channel.sendInvoiceAsync(request);
        }
        
        public string askDossierList(string request)
        {
            return base.Channel.askDossierList(request);
        }
        
        public System.Threading.Tasks.Task<string> askDossierListAsync(string request)
        {
            return base.Channel.askDossierListAsync(request);
        }
        
        public string askQuotation(string request)
        {
            return base.Channel.askQuotation(request);
        }
        
        public System.Threading.Tasks.Task<string> askQuotationAsync(string request)
        {
            return base.Channel.askQuotationAsync(request);
        }
        
        public string sendAttachments(string request)
        {
            return base.Channel.sendAttachments(request);
        }
        
        public System.Threading.Tasks.Task<string> sendAttachmentsAsync(string request)
        {
            return base.Channel.sendAttachmentsAsync(request);
        }
        
        public string askAccount(string request)
        {
            return base.Channel.askAccount(request);
        }
        
        public System.Threading.Tasks.Task<string> askAccountAsync(string request)
        {
            return base.Channel.askAccountAsync(request);
        }
        
        public string askLastQuotation(string request)
        {
            return base.Channel.askLastQuotation(request);
        }
        
        public System.Threading.Tasks.Task<string> askLastQuotationAsync(string request)
        {
            return base.Channel.askLastQuotationAsync(request);
        }
        
        public string askScheduleList(string request)
        {
            return base.Channel.askScheduleList(request);
        }
        
        public System.Threading.Tasks.Task<string> askScheduleListAsync(string request)
        {
            return base.Channel.askScheduleListAsync(request);
        }
        
        public string sendIntake(string request)
        {
            return base.Channel.sendIntake(request);
        }
        
        public System.Threading.Tasks.Task<string> sendIntakeAsync(string request)
        {
            return base.Channel.sendIntakeAsync(request);
        }
        
        public string askInvoiceList(string request)
        {
            return base.Channel.askInvoiceList(request);
        }
        
        public System.Threading.Tasks.Task<string> askInvoiceListAsync(string request)
        {
            return base.Channel.askInvoiceListAsync(request);
        }
        
        public string sendOrderRequest(string request)
        {
            return base.Channel.sendOrderRequest(request);
        }
        
        public System.Threading.Tasks.Task<string> sendOrderRequestAsync(string request)
        {
            return base.Channel.sendOrderRequestAsync(request);
        }
        
        public string sendRepair(string request)
        {
            return base.Channel.sendRepair(request);
        }
        
        public System.Threading.Tasks.Task<string> sendRepairAsync(string request)
        {
            return base.Channel.sendRepairAsync(request);
        }
        
        public string sendQuotation(string request)
        {
            return base.Channel.sendQuotation(request);
        }
        
        public System.Threading.Tasks.Task<string> sendQuotationAsync(string request)
        {
            return base.Channel.sendQuotationAsync(request);
        }
        
        public string sendClaim(string request)
        {
            return base.Channel.sendClaim(request);
        }
        
        public System.Threading.Tasks.Task<string> sendClaimAsync(string request)
        {
            return base.Channel.sendClaimAsync(request);
        }
        
        public string sendSchedule(string request)
        {
            return base.Channel.sendSchedule(request);
        }
        
        public System.Threading.Tasks.Task<string> sendScheduleAsync(string request)
        {
            return base.Channel.sendScheduleAsync(request);
        }
        
        public string askInvoice(string request)
        {
            return base.Channel.askInvoice(request);
        }
        
        public System.Threading.Tasks.Task<string> askInvoiceAsync(string request)
        {
            return base.Channel.askInvoiceAsync(request);
        }
        
        public string askPartsDossier(string request)
        {
            return base.Channel.askPartsDossier(request);
        }
        
        public System.Threading.Tasks.Task<string> askPartsDossierAsync(string request)
        {
            return base.Channel.askPartsDossierAsync(request);
        }
    }
}
