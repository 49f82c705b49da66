namespace ElneLio.URepaire {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://impl.webservice.ubench.com", ConfigurationName="URepaire.Repairer")]
    public interface Repairer {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askExpertDecisionListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askExpertDecisionListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askExpertDecisionListReturn")]
        string askExpertDecisionList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askExpertDecisionListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askExpertDecisionListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askExpertDecisionListReturn")]
        System.Threading.Tasks.Task<string> askExpertDecisionListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askUnreadCommunicationsRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askUnreadCommunicationsResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askUnreadCommunicationsReturn")]
        string askUnreadCommunications(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askUnreadCommunicationsRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askUnreadCommunicationsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askUnreadCommunicationsReturn")]
        System.Threading.Tasks.Task<string> askUnreadCommunicationsAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askFulfillmentListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askFulfillmentListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askFulfillmentListReturn")]
        string askFulfillmentList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askFulfillmentListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askFulfillmentListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askFulfillmentListReturn")]
        System.Threading.Tasks.Task<string> askFulfillmentListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askQuotationValidationListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askQuotationValidationListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askQuotationValidationListReturn")]
        string askQuotationValidationList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askQuotationValidationListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askQuotationValidationListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askQuotationValidationListReturn")]
        System.Threading.Tasks.Task<string> askQuotationValidationListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendCommunicationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendCommunicationResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendCommunicationReturn")]
        string sendCommunication(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendCommunicationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendCommunicationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendCommunicationReturn")]
        System.Threading.Tasks.Task<string> sendCommunicationAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askQuotationApprovalRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askQuotationApprovalResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askQuotationApprovalReturn")]
        string askQuotationApproval(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askQuotationApprovalRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askQuotationApprovalResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askQuotationApprovalReturn")]
        System.Threading.Tasks.Task<string> askQuotationApprovalAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askExternalQuotationListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askExternalQuotationListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askExternalQuotationListReturn")]
        string askExternalQuotationList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askExternalQuotationListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askExternalQuotationListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askExternalQuotationListReturn")]
        System.Threading.Tasks.Task<string> askExternalQuotationListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askQuotationValidationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askQuotationValidationResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askQuotationValidationReturn")]
        string askQuotationValidation(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askQuotationValidationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askQuotationValidationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askQuotationValidationReturn")]
        System.Threading.Tasks.Task<string> askQuotationValidationAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askExpertDecisionRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askExpertDecisionResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askExpertDecisionReturn")]
        string askExpertDecision(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askExpertDecisionRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askExpertDecisionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askExpertDecisionReturn")]
        System.Threading.Tasks.Task<string> askExpertDecisionAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askPartsOrderListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askPartsOrderListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askPartsOrderListReturn")]
        string askPartsOrderList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askPartsOrderListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askPartsOrderListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askPartsOrderListReturn")]
        System.Threading.Tasks.Task<string> askPartsOrderListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askDossierNumberValidationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askDossierNumberValidationResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askDossierNumberValidation")]
        string askDossierNumberValidation(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askDossierNumberValidationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askDossierNumberValidationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askDossierNumberValidation")]
        System.Threading.Tasks.Task<string> askDossierNumberValidationAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askCommunicationListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askCommunicationListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askCommunicationListReturn")]
        string askCommunicationList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askCommunicationListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askCommunicationListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askCommunicationListReturn")]
        System.Threading.Tasks.Task<string> askCommunicationListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askOrderListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askOrderListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askOrderListReturn")]
        string askOrderList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askOrderListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askOrderListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askOrderListReturn")]
        System.Threading.Tasks.Task<string> askOrderListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askListReturn")]
        string askList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askListReturn")]
        System.Threading.Tasks.Task<string> askListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askOrderRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askOrderResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askOrderReturn")]
        string askOrder(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askOrderRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askOrderResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askOrderReturn")]
        System.Threading.Tasks.Task<string> askOrderAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendCancelRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendCancelResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendCancelReturn")]
        string sendCancel(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendCancelRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendCancelResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendCancelReturn")]
        System.Threading.Tasks.Task<string> sendCancelAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askAttachmentsRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askAttachmentsResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askAttachmentsReturn")]
        string askAttachments(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askAttachmentsRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askAttachmentsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askAttachmentsReturn")]
        System.Threading.Tasks.Task<string> askAttachmentsAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askCancelListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askCancelListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askCancelListReturn")]
        string askCancelList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askCancelListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askCancelListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askCancelListReturn")]
        System.Threading.Tasks.Task<string> askCancelListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendCarRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendCarResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendCarReturn")]
        string sendCar(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendCarRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendCarResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendCarReturn")]
        System.Threading.Tasks.Task<string> sendCarAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askSettingsRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askSettingsResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askSettingsReturn")]
        string askSettings(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askSettingsRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askSettingsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askSettingsReturn")]
        System.Threading.Tasks.Task<string> askSettingsAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendFulfillmentRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendFulfillmentResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendFulfillmentReturn")]
        string sendFulfillment(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendFulfillmentRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendFulfillmentResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendFulfillmentReturn")]
        System.Threading.Tasks.Task<string> sendFulfillmentAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askDossierUrlRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askDossierUrlResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askDossierUrl")]
        string askDossierUrl(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askDossierUrlRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askDossierUrlResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askDossierUrl")]
        System.Threading.Tasks.Task<string> askDossierUrlAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askCarInfoRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askCarInfoResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askCarInfoReturn")]
        string askCarInfo(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askCarInfoRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askCarInfoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askCarInfoReturn")]
        System.Threading.Tasks.Task<string> askCarInfoAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendInvoiceRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendInvoiceResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendInvoiceReturn")]
        string sendInvoice(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendInvoiceRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendInvoiceResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendInvoiceReturn")]
        System.Threading.Tasks.Task<string> sendInvoiceAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askDossierListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askDossierListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askDossierListReturn")]
        string askDossierList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askDossierListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askDossierListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askDossierListReturn")]
        System.Threading.Tasks.Task<string> askDossierListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askQuotationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askQuotationResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askQuotationReturn")]
        string askQuotation(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askQuotationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askQuotationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askQuotationReturn")]
        System.Threading.Tasks.Task<string> askQuotationAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendAttachmentsRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendAttachmentsResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendAttachmentsReturn")]
        string sendAttachments(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendAttachmentsRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendAttachmentsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendAttachmentsReturn")]
        System.Threading.Tasks.Task<string> sendAttachmentsAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askAccountRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askAccountResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askAccountReturn")]
        string askAccount(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askAccountRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askAccountResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askAccountReturn")]
        System.Threading.Tasks.Task<string> askAccountAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askLastQuotationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askLastQuotationResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askLastQuotationReturn")]
        string askLastQuotation(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askLastQuotationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askLastQuotationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askLastQuotationReturn")]
        System.Threading.Tasks.Task<string> askLastQuotationAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askScheduleListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askScheduleListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askScheduleListReturn")]
        string askScheduleList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askScheduleListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askScheduleListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askScheduleListReturn")]
        System.Threading.Tasks.Task<string> askScheduleListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendIntakeRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendIntakeResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendIntakeReturn")]
        string sendIntake(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendIntakeRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendIntakeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendIntakeReturn")]
        System.Threading.Tasks.Task<string> sendIntakeAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askInvoiceListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askInvoiceListResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askInvoiceListReturn")]
        string askInvoiceList(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askInvoiceListRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askInvoiceListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askInvoiceListReturn")]
        System.Threading.Tasks.Task<string> askInvoiceListAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendOrderRequestRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendOrderRequestResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendOrderRequestReturn")]
        string sendOrderRequest(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendOrderRequestRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendOrderRequestResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendOrderRequestReturn")]
        System.Threading.Tasks.Task<string> sendOrderRequestAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendRepairRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendRepairResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendRepairReturn")]
        string sendRepair(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendRepairRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendRepairResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendRepairReturn")]
        System.Threading.Tasks.Task<string> sendRepairAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendQuotationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendQuotationResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendQuotationReturn")]
        string sendQuotation(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendQuotationRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendQuotationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendQuotationReturn")]
        System.Threading.Tasks.Task<string> sendQuotationAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendClaimRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendClaimResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendClaimReturn")]
        string sendClaim(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendClaimRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendClaimResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendClaimReturn")]
        System.Threading.Tasks.Task<string> sendClaimAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendScheduleRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendScheduleResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendScheduleReturn")]
        string sendSchedule(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/sendScheduleRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/sendScheduleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sendScheduleReturn")]
        System.Threading.Tasks.Task<string> sendScheduleAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askInvoiceRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askInvoiceResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askInvoiceReturn")]
        string askInvoice(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askInvoiceRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askInvoiceResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askInvoiceReturn")]
        System.Threading.Tasks.Task<string> askInvoiceAsync(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askPartsDossierRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askPartsDossierResponse")]
        [System.ServiceModel.DataContractFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askPartsDossier")]
        string askPartsDossier(string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://impl.webservice.ubench.com/Repairer/askPartsDossierRequest", ReplyAction="http://impl.webservice.ubench.com/Repairer/askPartsDossierResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="askPartsDossier")]
        System.Threading.Tasks.Task<string> askPartsDossierAsync(string request);
    }
}
