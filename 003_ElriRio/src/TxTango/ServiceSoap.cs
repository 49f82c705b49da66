namespace ElriRio.TxTango {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://transics.org", ConfigurationName="TxTango.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V7 Get_Positions_V7(Login Login, PositionSelection_V5 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Nearest_Position", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NearestPositionResult Get_Nearest_Position(Login Login, NearestPositionSelection PositionAreaSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DriverTachoReadoutFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TachoReadoutResult Get_DriverTachoReadoutFiles(Login Login, DriverTachoReadoutSelection DriverTachoReadoutSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleTachoReadoutFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TachoReadoutResult Get_VehicleTachoReadoutFiles(Login Login, VehicleTachoReadoutSelection VehicleTachoReadoutSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Initiate_RddDownload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Initiate_RddDownload(Login Login, InitiateRddDownload InitiateRddDownload);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SalaryPreCalculation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SalaryPreCalculationResult Get_SalaryPreCalculation(Login Login, SalaryPreCalculationSelection SalaryPreCalculationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SalaryPreCalculation_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SalaryPreCalculationResult_V2 Get_SalaryPreCalculation_V2(Login Login, SalaryPreCalculationSelection_V2 SalaryPreCalculationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Set_SmsCommunicationConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetSmsCommunicationConfigResult Set_SmsCommunicationConfig(Login Login, SetSmsCommunicationConfig SetSmsCommunicationConfig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SmsCommunicationConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSmsCommunicationConfigResult Get_SmsCommunicationConfig(Login Login, GetSmsCommunicationConfig GetSmsCommunicationConfig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SmsCommunication", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSmsCommunicationResult Get_SmsCommunication(Login Login, SmsCommunicationSelection SmsCommunicationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_SecurityCommand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_SecurityCommand(Login Login, SecurityCommand SecurityCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_DoorlockCommand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Send_DoorlockCommandResult Send_DoorlockCommand(Login Login, DoorlockCommand DoorlockCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_BuildVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Get_BuildVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MergedTachoServiceTimes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MergedTachoServiceTimesResult Get_MergedTachoServiceTimes(Login Login, MergedTachoServiceTimesSelection MergedTachoServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemainingDrivingRestingTimesResults Get_Remaining_Driving_Resting_Times(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemainingDrivingRestingTimesResults_V2 Get_Remaining_Driving_Resting_Times_V2(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemainingDrivingRestingTimesResults_V3 Get_Remaining_Driving_Resting_Times_V3(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemainingDrivingRestingTimesResults_V4 Get_Remaining_Driving_Resting_Times_V4(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Remaining_Driving_Resting_Times_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRemainingDrivingRestingTimesResults_V5 Get_Remaining_Driving_Resting_Times_V5(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult Get_ServiceTimesTachoDetail(Login Login, ServiceTimesSelection ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult_V2 Get_ServiceTimesTachoDetail_V2(Login Login, ServiceTimesSelection_V2 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult_V3 Get_ServiceTimesTachoDetail_V3(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult_V4 Get_ServiceTimesTachoDetail_V4(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServiceTimesTachoDetail_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceTimesTachoDetailResult_V5 Get_ServiceTimesTachoDetail_V5(Login Login, ServiceTimesSelection_V4 ServiceTimesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SummarizedTachoData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SummarizedTachoDataResult Get_SummarizedTachoData(Login Login, SummarizedTachoDataSelection SummarizedTachoDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TachoEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTachoEventsResult Get_TachoEvents(Login Login, TachoEventSelection TachoEventSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TelemetricData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_TelemetricDataResult Get_TelemetricData(Login Login, TelemetricDataSelection TelemetricDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TelemetricData_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_TelemetricDataResult_V2 Get_TelemetricData_V2(Login Login, TelemetricDataSelection_V2 TelemetricDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TelemetricData_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_TelemetricDataResult_V3 Get_TelemetricData_V3(Login Login, TelemetricDataSelection_V3 TelemetricDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTemperatureResult Get_Temperatures(Login Login, TemperatureSelection TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTemperatureResult_With_Trailer_Info Get_Temperatures_V2(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Temperatures_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTemperatureResult_V3 Get_Temperatures_V3(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Set_TemperatureSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultSuccess Set_TemperatureSettings(Login Login, SetTemperaturesSelection[] SetTemperaturesSelections);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MailboxInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMailboxInfo_V2 Get_MailboxInfo_V2(Login Login, MailboxInfoSelection MailboxInfoSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox Get_TextMessages_Inbox(Login Login, TextMessageInboxSelection TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V2 Get_TextMessages_Inbox_V2(Login Login, TextMessageInboxSelection_With_VehicleSelection TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V3 Get_TextMessages_Inbox_V3(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V4 Get_TextMessages_Inbox_V4(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V5 Get_TextMessages_Inbox_V5(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Inbox_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesInbox_V6 Get_TextMessages_Inbox_V6(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox Get_TextMessages_Outbox(Login Login, TextMessageOutboxSelection TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox_V2 Get_TextMessages_Outbox_V2(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox_V3 Get_TextMessages_Outbox_V3(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox_V4 Get_TextMessages_Outbox_V4(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TextMessages_Outbox_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTextMessagesOutbox_V5 Get_TextMessages_Outbox_V5(Login Login, TextMessageOutboxSelection_V2 TextMessageOutboxSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_TextMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendTextMessageResult Send_TextMessage(Login Login, TextMessageSend TextMessageSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_TextMessage_ReturnID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendTextMessageResult Send_TextMessage_ReturnID(Login Login, TextMessageSend TextMessageSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_TextMessage_Read(Login Login, long[] MessageIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Read_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_TextMessage_Read_V2(Login Login, TextMessageReadSelection TextMessageReadSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_TextMessage_Treated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_TextMessage_Treated(Login Login, long[] MessageIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TracerDistanceReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTracerDistanceReport Get_TracerDistanceReport(Login Login, TracerDistanceReportSelection TracerDistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Vehicles_To_Dispatchers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Vehicles_To_Dispatchers(Login Login, AssignIdentifiersToDispatchers AssignIdentifiersToDispatchers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Vehicles_From_Dispatchers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Vehicles_From_Dispatchers(Login Login, RemoveIdentifiersFromDispatchers RemoveIdenfiersFromDispatchers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_WhoTracksWhat_Overview", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WhoTracksWhatResult Get_WhoTracksWhat_Overview(Login Login, WhoTracksWhatSelection WhoTracksWhatSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult Get_Trailers(Login Login, VehicleSelection VehicleSelection);
        
        // CODEGEN: Parameter 'ExcludeInactiveTrailers' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ElriRio.TxTango.Get_Trailers_V2Response Get_Trailers_V2(ElriRio.TxTango.Get_Trailers_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTrailerResult_V2 Get_Trailers_V3(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetTrailerResult_V3 Get_Trailers_V4(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTrailerResult_V5 Get_Trailers_V5(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Trailers_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTrailerResult_V6 Get_Trailers_V6(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Trailer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Trailer(Login Login, VehicleInsert TrailerInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Trailer_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Trailer_V2(Login Login, InterfaceTrailerInsert TrailerInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Trailer(Login Login, VehicleInsert TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Trailer_V2(Login Login, VehicleUpdate TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Trailer_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Trailer_V3(Login Login, InterfaceTrailerUpdate TrailerUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_InfringementReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_InfringementReportResult Get_InfringementReport(Login Login, InfringementReportSelection InfringementReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_InfringementCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_InfringementCodesResult Get_InfringementCodes(Login Login, InfringementCodeSelection InfringementCodeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult Get_Vehicles(Login Login, VehicleSelection VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_With_NextStop_Info Get_Vehicles_V2(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_V3 Get_Vehicles_V3(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_V5 Get_Vehicles_V4(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_V6 Get_Vehicles_V5(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleResult_V4 Get_Vehicles_V6(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V7 Get_Vehicles_V7(Login Login, InterfaceVehicleSelection_V2 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V8 Get_Vehicles_V8(Login Login, InterfaceVehicleSelection_V3 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V9 Get_Vehicles_V9(Login Login, InterfaceVehicleSelection_V3 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V10 Get_Vehicles_V10(Login Login, InterfaceVehicleSelection_V4 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V11", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V11 Get_Vehicles_V11(Login Login, InterfaceVehicleSelection_V4 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V12", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V12 Get_Vehicles_V12(Login Login, InterfaceVehicleSelection_V5 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Vehicles_V13", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetVehicleResult_V13 Get_Vehicles_V13(Login Login, InterfaceVehicleSelection_V6 VehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleProfilesResult Get_VehicleProfiles(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CompanyCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCompanyCardsResult Get_CompanyCards(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleInfo_On_Date", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleInfoOnDateResult Get_VehicleInfo_On_Date(Login Login, VehicleOnDateSelection VehicleOnDateSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleActivityInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleActivityInfoResult Get_VehicleActivityInfo(Login Login, VehicleActivitySelection VehicleActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleActivityInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleActivityInfoResult_V2 Get_VehicleActivityInfo_V2(Login Login, VehicleActivitySelection VehicleActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Vehicle(Login Login, VehicleInsert VehicleInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Vehicle(Login Login, VehicleInsert VehicleUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Vehicle_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Vehicle_V2(Login Login, VehicleUpdate VehicleUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_VehicleStatus_Result Get_VehicleStatus(Login Login, VehicleStatusSelection VehicleStatusSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Diagnostix", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_Diagnostix_Result Get_Diagnostix(Login Login, DiagnostixSelection DiagnostixSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_ViaRoutesResult Get_ViaRoutes(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGet_ViaRoutesResult_V2 Get_ViaRoutes_V2(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGet_ViaRoutesResult_V3 Get_ViaRoutes_V3(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ViaRoutes_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGet_ViaRoutesResult_V4 Get_ViaRoutes_V4(Login Login, ViaRouteSelection ViaRouteSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_ViaRoute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_ViaRoute(Login Login, ViaRouteInsert ViaRoute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_ViaRoute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_ViaRoute(Login Login, ViaRouteUpdate ViaRouteUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_ViaRoute_To_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_ViaRoute_To_Vehicle(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_ViaRoute_From_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_ViaRoute_From_Vehicle(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Import_ViaRoute_GPX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Import_ViaRoute_GPX(Login Login, ViaRouteInsertGPX ViaRouteInsertGPX);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Export_ViaRoute_GPX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportViaRouteResult Export_ViaRoute_GPX(Login Login, IdentifierViaRoute ViaRoute);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Absences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AbsenceResult Get_Absences(Login Login, AbsenceSelection AbsenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Absences_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AbsencesResult Get_Absences_V2(Login Login, AbsenceSelection_V2 AbsenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Absences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_Absences(Login Login, AbsenceDriver[] AbsenceDrivers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AbsenceCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AbsenceCodesResult Get_AbsenceCodes(Login Login, AbsenceCodeSelection AbsenceCodesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Calibration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalibrationResult Get_Calibration(Login Login, CalibrationSelection CalibrationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityRemarks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_ActivityRemarkResult Get_ActivityRemarks(Login Login, ActivityRemarkSelection ActivityRemarkSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult Get_ActivityReport(Login Login, ActivityReportSelection ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_With_Remark_Info Get_ActivityReport_V2(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_With_Version_Info Get_ActivityReport_V3(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_With_Version_Info Get_ActivityReport_V4(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V5 Get_ActivityReport_V5(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V6 Get_ActivityReport_V6(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V7 Get_ActivityReport_V7(Login Login, ActivityReportSelection_With_TimePeriodType_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V8 Get_ActivityReport_V8(Login Login, ActivityReportSelection_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V9 Get_ActivityReport_V9(Login Login, ActivityReportSelection_V3 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V10 Get_ActivityReport_V10(Login Login, ActivityReportSelection_V4 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReport_V11", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportResult_V11 Get_ActivityReport_V11(Login Login, ActivityReportSelection_V5 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult Get_ActivityReportDetail(Login Login, ActivityReportSelectionDetail ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_With_Remark_Info Get_ActivityReportDetail_V2(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_With_Version_Info Get_ActivityReportDetail_V3(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_With_Version_Info Get_ActivityReportDetail_V4(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V5 Get_ActivityReportDetail_V5(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V6 Get_ActivityReportDetail_V6(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V7 Get_ActivityReportDetail_V7(Login Login, ActivityReportSelectionDetail_With_TimePeriodType_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V8 Get_ActivityReportDetail_V8(Login Login, ActivityReportSelectionDetail_V2 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V9 Get_ActivityReportDetail_V9(Login Login, ActivityReportSelectionDetail_V3 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V10 Get_ActivityReportDetail_V10(Login Login, ActivityReportSelectionDetail_V4 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V11", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V11 Get_ActivityReportDetail_V11(Login Login, ActivityReportSelectionDetail_V4 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityTrailerReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityTrailerReportResult Get_ActivityTrailerReport(Login Login, ActivityTrailerReportSelection ActivityTrailerReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityReportDetail_V12", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityReportDetailResult_V12 Get_ActivityReportDetail_V12(Login Login, ActivityReportSelectionDetail_V5 ActivityReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage Get_AlarmMessages(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage_v2 Get_AlarmMessages_V2(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage_V3 Get_AlarmMessages_V3(Login Login, AlarmMessageSelection AlarmMessageSelection);
        
        // CODEGEN: Parameter 'OnlyVisiblePopups' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ElriRio.TxTango.Get_AlarmMessages_V4Response Get_AlarmMessages_V4(ElriRio.TxTango.Get_AlarmMessages_V4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage_V5 Get_AlarmMessages_V5(Login Login, AlarmMessageSelection_V2 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessage_V5 Get_AlarmMessages_V6(Login Login, AlarmMessageSelection_V3 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AlarmMessages_V7 Get_AlarmMessages_V7(Login Login, AlarmMessageSelection_V7 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AlarmMessages_V8 Get_AlarmMessages_V8(Login Login, AlarmMessageSelection_V8 AlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessages_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_AlarmMessages_V9 Get_AlarmMessages_V9(Login Login, AlarmMessageSelection_V8 AlarmMessageSelection);
        
        // CODEGEN: Parameter 'Treated' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_AlarmMessages_Treated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ElriRio.TxTango.Update_AlarmMessages_TreatedResponse Update_AlarmMessages_Treated(ElriRio.TxTango.Update_AlarmMessages_TreatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_AlarmMessageTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmMessageTypesResult Get_AlarmMessageTypes(Login Login, AlarmTypeSelection AlarmTypeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialAlarmMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SocialAlarmMessagesResult Get_SocialAlarmMessages(Login Login, SocialAlarmMessageSelection SocialAlarmMessageSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_BorderCrossingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBorderCrossingReportResult Get_BorderCrossingReport(Login Login, BorderCrossingSelection BorderCrossingSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_BorderCrossingReport_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBorderCrossingReportResult_V2 Get_BorderCrossingReport_V2(Login Login, BorderCrossingSelection_V2 BorderCrossingSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_BorderCrossingReport_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBorderCrossingReportResult_V3 Get_BorderCrossingReport_V3(Login Login, BorderCrossingSelection_V3 BorderCrossingSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ConsumptionReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetConsumptionReportResult Get_ConsumptionReport(Login Login, ConsumptionReportSelection ConsumptionReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SubcontractedVehicles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SubcontractedVehicleResult Get_SubcontractedVehicles(Login Login, SubcontractedVehicleSelection SubcontractedVehicleSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Set_SubcontractedVehicles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Set_SubcontractedVehicleResult Set_SubcontractedVehicles(Login Login, SubcontractedVehicleStrategy SubcontractedVehicleStrategy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Control_Corridor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Control_Corridor(Login Login, CorridorSelection CorridorSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCostCompensationReportResult Get_CostAndCompensationReport(Login Login, CostCompensationReportSelection CostCompensationReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationReport_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCostCompensationReportResult_V3 Get_CostAndCompensationReport_V3(Login Login, CostCompensationReportSelection_V3 CostCompensationReportSelection_V3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_CostAndCompensationCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_CostCompensationCodesResult Get_CostAndCompensationCodes(Login Login, CostCompensationCodeSelection CostCompensationCodeSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_Destination", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_Destination(Login Login, SendDestination SendDestination);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialHourlyRate_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SocialHourlyRate_DriverResult Get_SocialHourlyRate_Driver(Login Login, SocialHourlyRateDriverSelection SocialHourlyRateDriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_SocialHourlyRate_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Remove_SocialHourlyRate_DriverResult Remove_SocialHourlyRate_Driver(Login Login, RemoveDriverHourlyRateSelection RemoveDriverHourlyRateSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Manage_SocialHourlyRate_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Manage_SocialHourlyRate_DriverResult Manage_SocialHourlyRate_Driver(Login Login, HourlyRateDriverSelection HourlyRateDriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Add_PushSubscriptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultSuccess Add_PushSubscriptions(Login Login, SubscriptionSelection SubscriptionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PushSubscriptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPushSubscriptionsResult Get_PushSubscriptions(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_PushSubscriptions_Status", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultSuccess Update_PushSubscriptions_Status(Login Login, UpdateSubscriptionSelection UpdateSubscriptionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PushedMessagesBackup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PushedMessages Get_PushedMessagesBackup(Login Login, PushedMessagesSelection pushedMessagesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PushedMessagesBackupSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PushedMessagesSummary Get_PushedMessagesBackupSummary(Login Login, PushedMessagesSummarySelection pushedMessagesSummarySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialDriverBalances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SocialDriverBalancesResult Get_SocialDriverBalances(Login Login, SocialDriverBalancesSelection salaryPreCalculationSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Manage_SocialDriverBalances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Manage_SocialDriverBalancesResult Manage_SocialDriverBalances(Login Login, ManageSocialDriverBalancesSelection manageSocialDriverBalancesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialHours_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SocialHours_DriverResult Get_SocialHours_Driver(Login Login, SocialHours_DriverSelection DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Roles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRoleResult Get_Roles(Login Login, Roles RoleType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Users", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUsersResult Get_Users(Login Login, UserSelection UserSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_User", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserResult Insert_User(Login Login, UserDetails UserDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_User", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserResult Update_User(Login Login, UserUpdate UserUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Dispatchers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDispatcherResult Get_Dispatchers(Login Login, DispatcherSelection DispatcherSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Dispatchers_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDispatcherResult_V2 Get_Dispatchers_V2(Login Login, DispatcherSelection DispatcherSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Dispatchers_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDispatcherResult_V3 Get_Dispatchers_V3(Login Login, DispatcherSelection DispatcherSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Dispatcher(Login Login, DispatcherInsert DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Dispatcher_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertDispatcherResult Insert_Dispatcher_V2(Login Login, DispatcherInsert_V2 DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Dispatcher(Login Login, DispatcherInsert DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Dispatcher_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertDispatcherResult Update_Dispatcher_V2(Login Login, DispatcherUpdate DispatcherUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Delete_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Delete_Dispatcher(Login Login, Identifier Identifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Dispatchers_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDispatcherResult_V4 Get_Dispatchers_V4(Login Login, DispatcherUserSelection DispatcherSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Dispatcher_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertDispatcherResult Insert_Dispatcher_V3(Login Login, DispatcherInsert_V3 DispatcherInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Dispatcher_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertDispatcherResult Update_Dispatcher_V3(Login Login, DispatcherUpdate_V2 DispatcherUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DistanceReportSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistanceReport Get_DistanceReportSummary(Login Login, DistanceReportSelection DistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DistanceReportSummary_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistanceReport_v2 Get_DistanceReportSummary_V2(Login Login, DistanceReportSelection DistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DistanceReportSummary_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDistanceReport_V3 Get_DistanceReportSummary_V3(Login Login, DistanceReportSelection_V2 DistanceReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocument Get_Scanned_Document(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocument_V2 Get_Scanned_Document_V2(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocument_V3 Get_Scanned_Document_V3(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Document_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocument_V4 Get_Scanned_Document_V4(Login Login, ScannedDocumentSelection scannedDocumentSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments Get_Scanned_Documents(Login Login, ScannedDocumentsSelection ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments_V2 Get_Scanned_Documents_V2(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments_V3 Get_Scanned_Documents_V3(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments_V4 Get_Scanned_Documents_V4(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Scanned_Documents_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetScannedDocuments_V5 Get_Scanned_Documents_V5(Login Login, ScannedDocumentsSelection_V3 ScannedDocumentsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonResult Get_Drivers(Login Login, PersonSelection DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonResult_V2 Get_Drivers_V2(Login Login, PersonSelection DriverSelection);
        
        // CODEGEN: Parameter 'ExcludeInactiveDrivers' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ElriRio.TxTango.Get_Drivers_V3Response Get_Drivers_V3(ElriRio.TxTango.Get_Drivers_V3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonResult_V4 Get_Drivers_V4(Login Login, PersonSelection_V2 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V5 Get_Drivers_V5(Login Login, PersonSelection_V2 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V6 Get_Drivers_V6(Login Login, PersonSelection_V3 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V7 Get_Drivers_V7(Login Login, PersonSelection_V3 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V8 Get_Drivers_V8(Login Login, PersonSelection_V4 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V9 Get_Drivers_V9(Login Login, PersonSelection_V5 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Drivers_V10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetPersonResult_V10 Get_Drivers_V10(Login Login, PersonSelection_V6 DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Driver(Login Login, PersonInsert PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Driver_V2(Login Login, PersonInsert_V2 PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Driver_V3(Login Login, InterfacePersonInsert_V3 DriverInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Driver_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_Driver_V4(Login Login, InterfacePersonInsert_V4 DriverInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver(Login Login, PersonInsert PersonInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver_V2(Login Login, PersonUpdate PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver_V3(Login Login, PersonUpdate_V2 PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver_V4(Login Login, InterfacePersonUpdate_V3 PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Driver_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_Driver_V5(Login Login, InterfacePersonUpdate_V4 PersonUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SocialProfilesResult Get_SocialProfiles(Login Login, SocialProfileSelection SocialProfileSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_DriverSocialProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_DriverSocialProfiles_Result Get_DriverSocialProfiles(Login Login, DriverSelection DriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Manage_DriverSocialProfiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Manage_DriverSocialProfiles_Result Manage_DriverSocialProfiles(Login Login, DriverProfile DriverProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_SocialPoi_To_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignSocialPoiDriverResult Assign_SocialPoi_To_Driver(Login Login, AssignPoiToDriverSelection AssignPoiToDriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_SocialPoi_To_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_SocialPoi_To_Driver(Login Login, RemovePoiToDriverSelection RemovePoiToDriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_SocialPoi_To_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_SocialPoi_To_Driver(Login Login, UpdatePoiToDriverSelection UpdatePoiToDriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialPoi_To_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSocialPoiResult Get_SocialPoi_To_Driver(Login Login, PoiToDriverSelection PoiToDriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialRatings_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSocialRatingResult Get_SocialRatings_Driver(Login Login, SocialRatingDriverSelection SocialRatingDriverSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_SocialRatings_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Remove_SocialRatings_DriverResult Remove_SocialRatings_Driver(Login Login, RemoveDriverRatingsSelection RemoveDriverRatingsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialRatings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSocialRatingsResult Get_SocialRatings(Login Login, SocialRatingsSelection SocialRatingsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Manage_SocialRatings_Driver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ManageSocialRatingsDriverResult Manage_SocialRatings_Driver(Login Login, DriverRatingSelection DriverRatingSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_SocialDriverFreeFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Assign_SocialDriverFreeFieldsResult Assign_SocialDriverFreeFields(Login Login, AssignSocialDriverFreeFieldSelection AssignSocialDriverFreeFieldSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_SocialDriverFreeFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_SocialDriverFreeFieldsResult Update_SocialDriverFreeFields(Login Login, UpdateSocialDriverFreeFieldSelection UpdateSocialDriverFreeFieldSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_SocialDriverFreeFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Remove_SocialDriverFreeFieldsResult Remove_SocialDriverFreeFields(Login Login, RemoveSocialDriverFreeFieldSelection RemoveSocialDriverFreeFieldSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialDriverFreeFields", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SocialDriverFreeFieldsResult Get_SocialDriverFreeFields(Login Login, GetSocialDriverFreeFieldSelection GetSocialDriverFreeFieldSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorReportResult Get_EcoMonitor_Report(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorReportResult_V2 Get_EcoMonitor_Report_V2(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorReportResult_V3 Get_EcoMonitor_Report_V3(Login Login, EcoMonitorReportSelection_V2 EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorReportResult_V4 Get_EcoMonitor_Report_V4(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_Report_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorReportResult_V5 Get_EcoMonitor_Report_V5(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoScore_Report", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoScoreReportResult Get_EcoScore_Report(Login Login, EcoScoreSelection EcoScoreSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoScore_Report_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoScoreReportResult_V2 Get_EcoScore_Report_V2(Login Login, EcoScoreSelection EcoScoreSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Eco_Assistant", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoAssistantResult Get_Eco_Assistant(Login Login, EcoAssistantSelection EcoAssistantSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoPerformance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoPerformanceResult Get_EcoPerformance(Login Login, EcoPerformanceSelection EcoPerformanceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoPerformance_Profiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoPerformanceProfilesResult Get_EcoPerformance_Profiles(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_EcoMonitor_EngineLoad_Report", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEcoMonitorEngineLoadReportResult Get_EcoMonitor_EngineLoad_Report(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_ReeferCommand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Send_ReeferCommandResult Send_ReeferCommand(Login Login, ReeferCommand ReeferCommand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Files", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFileResult Get_Files(Login Login, FileSelection FileSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_File", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FileSendResult Send_File(Login Login, FileSend FileSend);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Delete_Files_From_OBC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Files_From_OBCResult Delete_Files_From_OBC(Login Login, DeleteFilesSelection deleteFilesSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Files_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_Files_V2Result Get_Files_V2(Login Login, FileSelection_V2 FileSelection);
        
        // CODEGEN: Parameter 'IncludePreviousRefuel' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ElriRio.TxTango.Get_RefuelReportResponse Get_RefuelReport(ElriRio.TxTango.Get_RefuelReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRefuelReport_V2 Get_RefuelReport_V2(Login Login, RefuelReportSelection_V2 RefuelReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_RefuelReport_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRefuelReport_V4 Get_RefuelReport_V4(Login Login, RefuelReportSelection_V3 RefuelReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Refuelings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultList Insert_Refuelings(Login Login, Refueling[] Refuelings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ServerTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServerTimeResult Get_ServerTime(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGeoFencesResult Get_GeoFences(Login Login, GeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetGeoFencesResult_V2 Get_GeoFences_V2(Login Login, GeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoFences_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InterfaceGetGeoFencesResult_V3 Get_GeoFences_V3(Login Login, GeoFenceSelection_V3 GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_GeoFence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertGeoFenceResult Insert_GeoFence(Login Login, GeoFenceInsert GeoFenceInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_GeoFence_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertGeoFenceResult Insert_GeoFence_V2(Login Login, InterfaceGeoFenceInsert_V2 GeoFenceInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_GeoFence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_GeoFence(Login Login, GeoFenceUpdate GeoFenceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_GeoFence_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Update_GeoFence_V2(Login Login, InterfaceGeoFenceUpdate_V2 GeoFenceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_GeoFence_To_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_GeoFence_To_Vehicle(Login Login, GeoFenceVehicleSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_GeoFence_From_Vehicle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_GeoFence_From_Vehicle(Login Login, GeoFenceVehicleSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_GeoFence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignGeoFenceResult Assign_GeoFence(Login Login, AssignGeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_GeoFence_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignGeoFenceResult_V2 Assign_GeoFence_V2(Login Login, AssignGeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Unassign_GeoFence", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnAssignGeoFenceResult Unassign_GeoFence(Login Login, UnAssignGeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Unassign_GeoFence_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnAssignGeoFenceResult_V2 Unassign_GeoFence_V2(Login Login, UnAssignGeoFenceSelection GeoFenceSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_VehicleGeozones", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleGeozonesResult Get_VehicleGeozones(Login Login, GetVehicleGeozoneSelection Selection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_GeoZoneEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGeoZoneEventsResult Get_GeoZoneEvents(Login Login, GeoZoneSelection GeoZoneSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Groups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupResult Get_Groups(Login Login, GroupSelection GroupSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Groups_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetGroupResultV2 Get_Groups_V2(Login Login, GroupSelectionV2 GroupSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_SocialGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_SocialGroupsResult Get_SocialGroups(Login Login);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_Group(Login Login, GroupInsert GroupInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateGroupResult Update_Group(Login Login, GroupUpdate GroupUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Vehicle_To_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Vehicle_To_Group(Login Login, AssignVehicleToGroup AssignVehicleToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Vehicle_From_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Vehicle_From_Group(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Trailer_To_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Trailer_To_Group(Login Login, AssignVehicleToGroup AssignVehicleToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Trailer_From_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Trailer_From_Group(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Driver_To_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Driver_To_Group(Login Login, AssignDriverToGroup AssignDriverToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Driver_From_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Driver_From_Group(Login Login, RemoveDriverFromGroup RemoveDriverFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Group_To_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Group_To_Dispatcher(Login Login, AssignGroupToDispatcher AssignGroupToDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Group_From_Dispatcher", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Group_From_Dispatcher(Login Login, RemoveGroupFromDispatcher RemoveGroupFromDispatcher);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Resources_To_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Assign_Resources_To_Group(Login Login, AssignResourcesToGroup assignResourcesToGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_Resources_From_Group", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_Resources_From_Group(Login Login, RemoveResourcesFromGroup RemoveResourcesFromGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Assign_Driver_To_Group_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Assign_Driver_To_Group_V2_Result Assign_Driver_To_Group_V2(Login Login, AssignDriverToGroupStrategySelection AssignDriverToGroupStrategySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Inspection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_InspectionResult Get_Inspection(Login Login, InspectionSelection InspectionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityList Get_ActivityList(Login Login, ActivitySelection ActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityList_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityList_V6 Get_ActivityList_V2(Login Login, ActivitySelection ActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_ActivityList_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActivityList_V8 Get_ActivityList_V3(Login Login, ActivitySelection ActivitySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanAlarm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanAlarm Get_MagellanAlarm(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanData Get_MagellanData(Login Login, MagellanDataSelection MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanData_V2 Get_MagellanData_V2(Login Login, MagellanDataSelection MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanData_V2 Get_MagellanData_V3(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanData_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanData_V3 Get_MagellanData_V4(Login Login, MagellanDataSelection_V2 MagellanDataSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanGeoZones", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanGeoZones Get_MagellanGeoZones(Login Login, MagellanGeoZoneSelection MagellanGeoZoneSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanTracers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanTracers Get_MagellanTracers(Login Login, MagellanTracersSelection MagellanTracersSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MagellanTracers_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMagellanTracers_V2 Get_MagellanTracers_V2(Login Login, MagellanTracersSelection MagellanTracersSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MapView Get_Map(Login Login, GetMapSelection MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MapView_V2 Get_Map_V2(Login Login, GetMapSelection MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MapView_V3 Get_Map_V3(Login Login, GetMapSelection_V2 MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Map_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MapView_V3 Get_Map_V4(Login Login, GetMapSelection_V2 MapSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Get_MapImage(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Get_MapImage_V2(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Get_MapImage_V3(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_MapImage_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Get_MapImage_V4(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Send_NextStop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Send_NextStop(Login Login, NextStopInsert NextStop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Remove_NextStops", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Remove_NextStops(Login Login, IdentifierVehicle Vehicle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningResult Get_Planning(Login Login, PlanningSelection PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningResult_v2 Get_Planning_V2(Login Login, PlanningSelection PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningInterfaceResult_v3 Get_Planning_V3(Login Login, PlanningSelection_V2 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningInterfaceResult_v4 Get_Planning_V4(Login Login, PlanningSelection_V2 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningInterfaceResult_v5 Get_Planning_V5(Login Login, PlanningSelection_V3 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningInterfaceResult_v6 Get_Planning_V6(Login Login, PlanningSelection_V3 PlanningSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult Get_Planning_Modifications(Login Login, PlanningModificationsSelection PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V2 Get_Planning_Modifications_V2(Login Login, PlanningModificationsSelection PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V3 Get_Planning_Modifications_V3(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V4 Get_Planning_Modifications_V4(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V5 Get_Planning_Modifications_V5(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V6 Get_Planning_Modifications_V6(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V7 Get_Planning_Modifications_V7(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V8 Get_Planning_Modifications_V8(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V9 Get_Planning_Modifications_V9(Login Login, PlanningModificationsSelection_V3 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_Modifications_V10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningModificationsResult_V10 Get_Planning_Modifications_V10(Login Login, PlanningModificationsSelection_V4 PlanningModificationsSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Planning_UnPlannedInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPlanningUnplannedInfoResult Get_Planning_UnPlannedInfo(Login Login, PlanningUnplannedInfoSelection PlanningUnplannedInfoSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_TripReportSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTripReportSummary Get_TripReportSummary(Login Login, TripReportSummarySelection TripReportSummarySelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PalletReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPalletReportResult Get_PalletReport(Login Login, PalletReportSelection PalletReportSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_Planning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsert Insert_Planning(Login Login, PlanningInsert PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Planning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsert Update_Planning(Login Login, PlanningInsert PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Planning_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsert Update_Planning_V2(Login Login, PlanningInsert PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Cancel_Planning", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Cancel_Planning(Login Login, PlanningItemSelection PlanningItemSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Cancel_Planning_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Cancel_Planning_V2(Login Login, PlanningItemSelection_V2 PlanningItemSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Comment_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecutionResult Insert_New_Comment_On_Trip(Login Login, Insert_new_comment_on_trip CommentInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Job_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsertNewJobOnTrip Insert_New_Job_On_Trip(Login Login, Insert_new_job_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Place_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsertNewPlaceOnTrip Insert_New_Place_On_Trip(Login Login, Insert_new_place_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_New_Product_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsertNewProductOnTrip Insert_New_Product_On_Trip(Login Login, Insert_new_product_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_Place_On_Trip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlanningResultInsertNewPlaceOnTrip Update_Place_On_Trip(Login Login, Insert_new_place_on_trip PlanningInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_POIs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPOIResult Get_POIs(Login Login, POISelection POISelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_POIs_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPOIResult_V2 Get_POIs_V2(Login Login, POISelection_V2 POISelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Insert_POI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Insert_POI(Login Login, POIInsert POIInsert);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Update_POI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultInfo Update_POI(Login Login, POIUpdate POIUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Position_Area", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPositionAreaResult Get_Position_Area(Login Login, PositionAreaSelection PositionAreaSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_PositionFromStreetInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionFromStreetInfoResult Get_PositionFromStreetInfo(Login Login, StreetInfo StreetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_StreetInfoFromPosition", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_StreetInfoFromPositionResult Get_StreetInfoFromPosition(Login Login, Position[] Positions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult Get_Positions(Login Login, PositionSelection PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_With_Country_Info Get_Positions_V2(Login Login, PositionSelection PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V3 Get_Positions_V3(Login Login, PositionSelection_V2 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V4 Get_Positions_V4(Login Login, PositionSelection_V3 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V5 Get_Positions_V5(Login Login, PositionSelection_V4 PositionSelection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://transics.org/Get_Positions_V6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Get_PositionsResult_V6 Get_Positions_V6(Login Login, PositionSelection_V4 PositionSelection);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_Trailers_V2", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_Trailers_V2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public ElriRio.TxTango.VehicleSelection VehicleSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExcludeInactiveTrailers;
        
        public Get_Trailers_V2Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_Trailers_V2Response", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_Trailers_V2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.GetTrailerResult Get_Trailers_V2Result;
        
        public Get_Trailers_V2Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_AlarmMessages_V4", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_AlarmMessages_V4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public ElriRio.TxTango.AlarmMessageSelection AlarmMessageSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OnlyVisiblePopups;
        
        public Get_AlarmMessages_V4Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_AlarmMessages_V4Response", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_AlarmMessages_V4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.GetAlarmMessage_V4 Get_AlarmMessages_V4Result;
        
        public Get_AlarmMessages_V4Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_AlarmMessages_Treated", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Update_AlarmMessages_TreatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public long[] AlarmIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Treated;
        
        public Update_AlarmMessages_TreatedRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_AlarmMessages_TreatedResponse", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Update_AlarmMessages_TreatedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.ExecutionResult Update_AlarmMessages_TreatedResult;
        
        public Update_AlarmMessages_TreatedResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_Drivers_V3", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_Drivers_V3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public ElriRio.TxTango.PersonSelection DriverSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExcludeInactiveDrivers;
        
        public Get_Drivers_V3Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_Drivers_V3Response", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_Drivers_V3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.GetPersonResult_V3 Get_Drivers_V3Result;
        
        public Get_Drivers_V3Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_RefuelReport", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_RefuelReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.Login Login;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=1)]
        public ElriRio.TxTango.RefuelReportSelection RefuelReportSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=2)]
        public int[] FuelTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IncludePreviousRefuel;
        
        public Get_RefuelReportRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get_RefuelReportResponse", WrapperNamespace="http://transics.org", IsWrapped=true)]
    public partial class Get_RefuelReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://transics.org", Order=0)]
        public ElriRio.TxTango.GetRefuelReport Get_RefuelReportResult;
        
        public Get_RefuelReportResponse() {
        }
    }
}
