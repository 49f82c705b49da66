namespace ElriRio.TxTango {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<ElriRio.TxTango.ServiceSoap>, ElriRio.TxTango.ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Get_PositionsResult_V7 Get_Positions_V7(Login Login, PositionSelection_V5 PositionSelection) {
            return base.Channel.Get_Positions_V7(Login, PositionSelection);
        }
        
        public NearestPositionResult Get_Nearest_Position(Login Login, NearestPositionSelection PositionAreaSelection) {
            return base.Channel.Get_Nearest_Position(Login, PositionAreaSelection);
        }
        
        public TachoReadoutResult Get_DriverTachoReadoutFiles(Login Login, DriverTachoReadoutSelection DriverTachoReadoutSelection) {
            return base.Channel.Get_DriverTachoReadoutFiles(Login, DriverTachoReadoutSelection);
        }
        
        public TachoReadoutResult Get_VehicleTachoReadoutFiles(Login Login, VehicleTachoReadoutSelection VehicleTachoReadoutSelection) {
            return base.Channel.Get_VehicleTachoReadoutFiles(Login, VehicleTachoReadoutSelection);
        }
        
        public ExecutionResult Initiate_RddDownload(Login Login, InitiateRddDownload InitiateRddDownload) {
            return base.Channel.Initiate_RddDownload(Login, InitiateRddDownload);
        }
        
        public Get_SalaryPreCalculationResult Get_SalaryPreCalculation(Login Login, SalaryPreCalculationSelection SalaryPreCalculationSelection) {
            return base.Channel.Get_SalaryPreCalculation(Login, SalaryPreCalculationSelection);
        }
        
        public Get_SalaryPreCalculationResult_V2 Get_SalaryPreCalculation_V2(Login Login, SalaryPreCalculationSelection_V2 SalaryPreCalculationSelection) {
            return base.Channel.Get_SalaryPreCalculation_V2(Login, SalaryPreCalculationSelection);
        }
        
        public SetSmsCommunicationConfigResult Set_SmsCommunicationConfig(Login Login, SetSmsCommunicationConfig SetSmsCommunicationConfig) {
            return base.Channel.Set_SmsCommunicationConfig(Login, SetSmsCommunicationConfig);
        }
        
        public GetSmsCommunicationConfigResult Get_SmsCommunicationConfig(Login Login, GetSmsCommunicationConfig GetSmsCommunicationConfig) {
            return base.Channel.Get_SmsCommunicationConfig(Login, GetSmsCommunicationConfig);
        }
        
        public GetSmsCommunicationResult Get_SmsCommunication(Login Login, SmsCommunicationSelection SmsCommunicationSelection) {
            return base.Channel.Get_SmsCommunication(Login, SmsCommunicationSelection);
        }
        
        public ExecutionResult Send_SecurityCommand(Login Login, SecurityCommand SecurityCommand) {
            return base.Channel.Send_SecurityCommand(Login, SecurityCommand);
        }
        
        public Send_DoorlockCommandResult Send_DoorlockCommand(Login Login, DoorlockCommand DoorlockCommand) {
            return base.Channel.Send_DoorlockCommand(Login, DoorlockCommand);
        }
        
        public string Get_BuildVersion() {
            return base.Channel.Get_BuildVersion();
        }
        
        public MergedTachoServiceTimesResult Get_MergedTachoServiceTimes(Login Login, MergedTachoServiceTimesSelection MergedTachoServiceTimesSelection) {
            return base.Channel.Get_MergedTachoServiceTimes(Login, MergedTachoServiceTimesSelection);
        }
        
        public GetRemainingDrivingRestingTimesResults Get_Remaining_Driving_Resting_Times(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public GetRemainingDrivingRestingTimesResults_V2 Get_Remaining_Driving_Resting_Times_V2(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times_V2(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public GetRemainingDrivingRestingTimesResults_V3 Get_Remaining_Driving_Resting_Times_V3(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times_V3(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public GetRemainingDrivingRestingTimesResults_V4 Get_Remaining_Driving_Resting_Times_V4(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times_V4(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public GetRemainingDrivingRestingTimesResults_V5 Get_Remaining_Driving_Resting_Times_V5(Login Login, RemainingDrivingRestingTimesSelection RemainingDrivingRestingTimesSelection) {
            return base.Channel.Get_Remaining_Driving_Resting_Times_V5(Login, RemainingDrivingRestingTimesSelection);
        }
        
        public GetServiceTimesTachoDetailResult Get_ServiceTimesTachoDetail(Login Login, ServiceTimesSelection ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail(Login, ServiceTimesSelection);
        }
        
        public GetServiceTimesTachoDetailResult_V2 Get_ServiceTimesTachoDetail_V2(Login Login, ServiceTimesSelection_V2 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V2(Login, ServiceTimesSelection);
        }
        
        public GetServiceTimesTachoDetailResult_V3 Get_ServiceTimesTachoDetail_V3(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V3(Login, ServiceTimesSelection);
        }
        
        public GetServiceTimesTachoDetailResult_V4 Get_ServiceTimesTachoDetail_V4(Login Login, ServiceTimesSelection_V3 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V4(Login, ServiceTimesSelection);
        }
        
        public GetServiceTimesTachoDetailResult_V5 Get_ServiceTimesTachoDetail_V5(Login Login, ServiceTimesSelection_V4 ServiceTimesSelection) {
            return base.Channel.Get_ServiceTimesTachoDetail_V5(Login, ServiceTimesSelection);
        }
        
        public SummarizedTachoDataResult Get_SummarizedTachoData(Login Login, SummarizedTachoDataSelection SummarizedTachoDataSelection) {
            return base.Channel.Get_SummarizedTachoData(Login, SummarizedTachoDataSelection);
        }
        
        public GetTachoEventsResult Get_TachoEvents(Login Login, TachoEventSelection TachoEventSelection) {
            return base.Channel.Get_TachoEvents(Login, TachoEventSelection);
        }
        
        public Get_TelemetricDataResult Get_TelemetricData(Login Login, TelemetricDataSelection TelemetricDataSelection) {
            return base.Channel.Get_TelemetricData(Login, TelemetricDataSelection);
        }
        
        public Get_TelemetricDataResult_V2 Get_TelemetricData_V2(Login Login, TelemetricDataSelection_V2 TelemetricDataSelection) {
            return base.Channel.Get_TelemetricData_V2(Login, TelemetricDataSelection);
        }
        
        public Get_TelemetricDataResult_V3 Get_TelemetricData_V3(Login Login, TelemetricDataSelection_V3 TelemetricDataSelection) {
            return base.Channel.Get_TelemetricData_V3(Login, TelemetricDataSelection);
        }
        
        public GetTemperatureResult Get_Temperatures(Login Login, TemperatureSelection TemperatureSelection) {
            return base.Channel.Get_Temperatures(Login, TemperatureSelection);
        }
        
        public GetTemperatureResult_With_Trailer_Info Get_Temperatures_V2(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection) {
            return base.Channel.Get_Temperatures_V2(Login, TemperatureSelection);
        }
        
        public GetTemperatureResult_V3 Get_Temperatures_V3(Login Login, TemperatureSelection_With_Trailer_Info TemperatureSelection) {
            return base.Channel.Get_Temperatures_V3(Login, TemperatureSelection);
        }
        
        public ResultSuccess Set_TemperatureSettings(Login Login, SetTemperaturesSelection[] SetTemperaturesSelections) {
            return base.Channel.Set_TemperatureSettings(Login, SetTemperaturesSelections);
        }
        
        public GetMailboxInfo_V2 Get_MailboxInfo_V2(Login Login, MailboxInfoSelection MailboxInfoSelection) {
            return base.Channel.Get_MailboxInfo_V2(Login, MailboxInfoSelection);
        }
        
        public GetTextMessagesInbox Get_TextMessages_Inbox(Login Login, TextMessageInboxSelection TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesInbox_V2 Get_TextMessages_Inbox_V2(Login Login, TextMessageInboxSelection_With_VehicleSelection TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V2(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesInbox_V3 Get_TextMessages_Inbox_V3(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V3(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesInbox_V4 Get_TextMessages_Inbox_V4(Login Login, TextMessageInboxSelection_With_VehicleSelection_And_Treated_Status TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V4(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesInbox_V5 Get_TextMessages_Inbox_V5(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V5(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesInbox_V6 Get_TextMessages_Inbox_V6(Login Login, TextMessageInboxSelection_V2 TextMessageInboxSelection) {
            return base.Channel.Get_TextMessages_Inbox_V6(Login, TextMessageInboxSelection);
        }
        
        public GetTextMessagesOutbox Get_TextMessages_Outbox(Login Login, TextMessageOutboxSelection TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox(Login, TextMessageOutboxSelection);
        }
        
        public GetTextMessagesOutbox_V2 Get_TextMessages_Outbox_V2(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V2(Login, TextMessageOutboxSelection);
        }
        
        public GetTextMessagesOutbox_V3 Get_TextMessages_Outbox_V3(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V3(Login, TextMessageOutboxSelection);
        }
        
        public GetTextMessagesOutbox_V4 Get_TextMessages_Outbox_V4(Login Login, TextMessageOutboxSelection_With_Vehicle_Selection_And_Replies TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V4(Login, TextMessageOutboxSelection);
        }
        
        public GetTextMessagesOutbox_V5 Get_TextMessages_Outbox_V5(Login Login, TextMessageOutboxSelection_V2 TextMessageOutboxSelection) {
            return base.Channel.Get_TextMessages_Outbox_V5(Login, TextMessageOutboxSelection);
        }
        
        public SendTextMessageResult Send_TextMessage(Login Login, TextMessageSend TextMessageSend) {
            return base.Channel.Send_TextMessage(Login, TextMessageSend);
        }
        
        public SendTextMessageResult Send_TextMessage_ReturnID(Login Login, TextMessageSend TextMessageSend) {
            return base.Channel.Send_TextMessage_ReturnID(Login, TextMessageSend);
        }
        
        public ExecutionResult Update_TextMessage_Read(Login Login, long[] MessageIDs) {
            return base.Channel.Update_TextMessage_Read(Login, MessageIDs);
        }
        
        public ExecutionResult Update_TextMessage_Read_V2(Login Login, TextMessageReadSelection TextMessageReadSelection) {
            return base.Channel.Update_TextMessage_Read_V2(Login, TextMessageReadSelection);
        }
        
        public ExecutionResult Update_TextMessage_Treated(Login Login, long[] MessageIDs) {
            return base.Channel.Update_TextMessage_Treated(Login, MessageIDs);
        }
        
        public GetTracerDistanceReport Get_TracerDistanceReport(Login Login, TracerDistanceReportSelection TracerDistanceReportSelection) {
            return base.Channel.Get_TracerDistanceReport(Login, TracerDistanceReportSelection);
        }
        
        public ExecutionResult Assign_Vehicles_To_Dispatchers(Login Login, AssignIdentifiersToDispatchers AssignIdentifiersToDispatchers) {
            return base.Channel.Assign_Vehicles_To_Dispatchers(Login, AssignIdentifiersToDispatchers);
        }
        
        public ExecutionResult Remove_Vehicles_From_Dispatchers(Login Login, RemoveIdentifiersFromDispatchers RemoveIdenfiersFromDispatchers) {
            return base.Channel.Remove_Vehicles_From_Dispatchers(Login, RemoveIdenfiersFromDispatchers);
        }
        
        public WhoTracksWhatResult Get_WhoTracksWhat_Overview(Login Login, WhoTracksWhatSelection WhoTracksWhatSelection) {
            return base.Channel.Get_WhoTracksWhat_Overview(Login, WhoTracksWhatSelection);
        }
        
        public GetVehicleResult Get_Trailers(Login Login, VehicleSelection VehicleSelection) {
            return base.Channel.Get_Trailers(Login, VehicleSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ElriRio.TxTango.Get_Trailers_V2Response ElriRio.TxTango.ServiceSoap.Get_Trailers_V2(ElriRio.TxTango.Get_Trailers_V2Request request) {
            return base.Channel.Get_Trailers_V2(request);
        }
        
        public GetTrailerResult Get_Trailers_V2(Login Login, VehicleSelection VehicleSelection, System.Nullable<bool> ExcludeInactiveTrailers) {
            ElriRio.TxTango.Get_Trailers_V2Request inValue = new ElriRio.TxTango.Get_Trailers_V2Request();
            inValue.Login = Login;
            inValue.VehicleSelection = VehicleSelection;
            inValue.ExcludeInactiveTrailers = ExcludeInactiveTrailers;
            ElriRio.TxTango.Get_Trailers_V2Response retVal = ((ElriRio.TxTango.ServiceSoap)(this)).Get_Trailers_V2(inValue);
            return retVal.Get_Trailers_V2Result;
        }
        
        public GetTrailerResult_V2 Get_Trailers_V3(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Trailers_V3(Login, VehicleSelection);
        }
        
        public InterfaceGetTrailerResult_V3 Get_Trailers_V4(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Trailers_V4(Login, VehicleSelection);
        }
        
        public GetTrailerResult_V5 Get_Trailers_V5(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection) {
            return base.Channel.Get_Trailers_V5(Login, VehicleSelection);
        }
        
        public GetTrailerResult_V6 Get_Trailers_V6(Login Login, VehicleSelection_With_NextStop_Info_WithoutDate VehicleSelection) {
            return base.Channel.Get_Trailers_V6(Login, VehicleSelection);
        }
        
        public ResultInfo Insert_Trailer(Login Login, VehicleInsert TrailerInsert) {
            return base.Channel.Insert_Trailer(Login, TrailerInsert);
        }
        
        public ResultInfo Insert_Trailer_V2(Login Login, InterfaceTrailerInsert TrailerInsert) {
            return base.Channel.Insert_Trailer_V2(Login, TrailerInsert);
        }
        
        public ResultInfo Update_Trailer(Login Login, VehicleInsert TrailerUpdate) {
            return base.Channel.Update_Trailer(Login, TrailerUpdate);
        }
        
        public ResultInfo Update_Trailer_V2(Login Login, VehicleUpdate TrailerUpdate) {
            return base.Channel.Update_Trailer_V2(Login, TrailerUpdate);
        }
        
        public ResultInfo Update_Trailer_V3(Login Login, InterfaceTrailerUpdate TrailerUpdate) {
            return base.Channel.Update_Trailer_V3(Login, TrailerUpdate);
        }
        
        public Get_InfringementReportResult Get_InfringementReport(Login Login, InfringementReportSelection InfringementReportSelection) {
            return base.Channel.Get_InfringementReport(Login, InfringementReportSelection);
        }
        
        public Get_InfringementCodesResult Get_InfringementCodes(Login Login, InfringementCodeSelection InfringementCodeSelection) {
            return base.Channel.Get_InfringementCodes(Login, InfringementCodeSelection);
        }
        
        public GetVehicleResult Get_Vehicles(Login Login, VehicleSelection VehicleSelection) {
            return base.Channel.Get_Vehicles(Login, VehicleSelection);
        }
        
        public GetVehicleResult_With_NextStop_Info Get_Vehicles_V2(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Vehicles_V2(Login, VehicleSelection);
        }
        
        public GetVehicleResult_V3 Get_Vehicles_V3(Login Login, VehicleSelection_With_NextStop_Info VehicleSelection) {
            return base.Channel.Get_Vehicles_V3(Login, VehicleSelection);
        }
        
        public GetVehicleResult_V5 Get_Vehicles_V4(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V4(Login, VehicleSelection);
        }
        
        public GetVehicleResult_V6 Get_Vehicles_V5(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V5(Login, VehicleSelection);
        }
        
        public GetVehicleResult_V4 Get_Vehicles_V6(Login Login, VehicleSelection_With_NextStop_Info_And_VehicleProfile VehicleSelection) {
            return base.Channel.Get_Vehicles_V6(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V7 Get_Vehicles_V7(Login Login, InterfaceVehicleSelection_V2 VehicleSelection) {
            return base.Channel.Get_Vehicles_V7(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V8 Get_Vehicles_V8(Login Login, InterfaceVehicleSelection_V3 VehicleSelection) {
            return base.Channel.Get_Vehicles_V8(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V9 Get_Vehicles_V9(Login Login, InterfaceVehicleSelection_V3 VehicleSelection) {
            return base.Channel.Get_Vehicles_V9(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V10 Get_Vehicles_V10(Login Login, InterfaceVehicleSelection_V4 VehicleSelection) {
            return base.Channel.Get_Vehicles_V10(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V11 Get_Vehicles_V11(Login Login, InterfaceVehicleSelection_V4 VehicleSelection) {
            return base.Channel.Get_Vehicles_V11(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V12 Get_Vehicles_V12(Login Login, InterfaceVehicleSelection_V5 VehicleSelection) {
            return base.Channel.Get_Vehicles_V12(Login, VehicleSelection);
        }
        
        public InterfaceGetVehicleResult_V13 Get_Vehicles_V13(Login Login, InterfaceVehicleSelection_V6 VehicleSelection) {
            return base.Channel.Get_Vehicles_V13(Login, VehicleSelection);
        }
        
        public GetVehicleProfilesResult Get_VehicleProfiles(Login Login) {
            return base.Channel.Get_VehicleProfiles(Login);
        }
        
        public GetCompanyCardsResult Get_CompanyCards(Login Login) {
            return base.Channel.Get_CompanyCards(Login);
        }
        
        public GetVehicleInfoOnDateResult Get_VehicleInfo_On_Date(Login Login, VehicleOnDateSelection VehicleOnDateSelection) {
            return base.Channel.Get_VehicleInfo_On_Date(Login, VehicleOnDateSelection);
        }
        
        public GetVehicleActivityInfoResult Get_VehicleActivityInfo(Login Login, VehicleActivitySelection VehicleActivitySelection) {
            return base.Channel.Get_VehicleActivityInfo(Login, VehicleActivitySelection);
        }
        
        public GetVehicleActivityInfoResult_V2 Get_VehicleActivityInfo_V2(Login Login, VehicleActivitySelection VehicleActivitySelection) {
            return base.Channel.Get_VehicleActivityInfo_V2(Login, VehicleActivitySelection);
        }
        
        public ResultInfo Insert_Vehicle(Login Login, VehicleInsert VehicleInsert) {
            return base.Channel.Insert_Vehicle(Login, VehicleInsert);
        }
        
        public ResultInfo Update_Vehicle(Login Login, VehicleInsert VehicleUpdate) {
            return base.Channel.Update_Vehicle(Login, VehicleUpdate);
        }
        
        public ResultInfo Update_Vehicle_V2(Login Login, VehicleUpdate VehicleUpdate) {
            return base.Channel.Update_Vehicle_V2(Login, VehicleUpdate);
        }
        
        public Get_VehicleStatus_Result Get_VehicleStatus(Login Login, VehicleStatusSelection VehicleStatusSelection) {
            return base.Channel.Get_VehicleStatus(Login, VehicleStatusSelection);
        }
        
        public Get_Diagnostix_Result Get_Diagnostix(Login Login, DiagnostixSelection DiagnostixSelection) {
            return base.Channel.Get_Diagnostix(Login, DiagnostixSelection);
        }
        
        public Get_ViaRoutesResult Get_ViaRoutes(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes(Login, ViaRouteSelection);
        }
        
        public InterfaceGet_ViaRoutesResult_V2 Get_ViaRoutes_V2(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V2(Login, ViaRouteSelection);
        }
        
        public InterfaceGet_ViaRoutesResult_V3 Get_ViaRoutes_V3(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V3(Login, ViaRouteSelection);
        }
        
        public InterfaceGet_ViaRoutesResult_V4 Get_ViaRoutes_V4(Login Login, ViaRouteSelection ViaRouteSelection) {
            return base.Channel.Get_ViaRoutes_V4(Login, ViaRouteSelection);
        }
        
        public ExecutionResult Insert_ViaRoute(Login Login, ViaRouteInsert ViaRoute) {
            return base.Channel.Insert_ViaRoute(Login, ViaRoute);
        }
        
        public ExecutionResult Update_ViaRoute(Login Login, ViaRouteUpdate ViaRouteUpdate) {
            return base.Channel.Update_ViaRoute(Login, ViaRouteUpdate);
        }
        
        public ExecutionResult Send_ViaRoute_To_Vehicle(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection) {
            return base.Channel.Send_ViaRoute_To_Vehicle(Login, ViaRouteVehicleSelection);
        }
        
        public ExecutionResult Remove_ViaRoute_From_Vehicle(Login Login, ViaRouteVehicleSelection ViaRouteVehicleSelection) {
            return base.Channel.Remove_ViaRoute_From_Vehicle(Login, ViaRouteVehicleSelection);
        }
        
        public ExecutionResult Import_ViaRoute_GPX(Login Login, ViaRouteInsertGPX ViaRouteInsertGPX) {
            return base.Channel.Import_ViaRoute_GPX(Login, ViaRouteInsertGPX);
        }
        
        public ExportViaRouteResult Export_ViaRoute_GPX(Login Login, IdentifierViaRoute ViaRoute) {
            return base.Channel.Export_ViaRoute_GPX(Login, ViaRoute);
        }
        
        public AbsenceResult Get_Absences(Login Login, AbsenceSelection AbsenceSelection) {
            return base.Channel.Get_Absences(Login, AbsenceSelection);
        }
        
        public Get_AbsencesResult Get_Absences_V2(Login Login, AbsenceSelection_V2 AbsenceSelection) {
            return base.Channel.Get_Absences_V2(Login, AbsenceSelection);
        }
        
        public ExecutionResult Insert_Absences(Login Login, AbsenceDriver[] AbsenceDrivers) {
            return base.Channel.Insert_Absences(Login, AbsenceDrivers);
        }
        
        public Get_AbsenceCodesResult Get_AbsenceCodes(Login Login, AbsenceCodeSelection AbsenceCodesSelection) {
            return base.Channel.Get_AbsenceCodes(Login, AbsenceCodesSelection);
        }
        
        public CalibrationResult Get_Calibration(Login Login, CalibrationSelection CalibrationSelection) {
            return base.Channel.Get_Calibration(Login, CalibrationSelection);
        }
        
        public Get_ActivityRemarkResult Get_ActivityRemarks(Login Login, ActivityRemarkSelection ActivityRemarkSelection) {
            return base.Channel.Get_ActivityRemarks(Login, ActivityRemarkSelection);
        }
        
        public GetActivityReportResult Get_ActivityReport(Login Login, ActivityReportSelection ActivityReportSelection) {
            return base.Channel.Get_ActivityReport(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_With_Remark_Info Get_ActivityReport_V2(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V2(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_With_Version_Info Get_ActivityReport_V3(Login Login, ActivityReportSelection_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V3(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_With_Version_Info Get_ActivityReport_V4(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V4(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_V5 Get_ActivityReport_V5(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReport_V5(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public GetActivityReportResult_V6 Get_ActivityReport_V6(Login Login, ActivityReportSelection_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReport_V6(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public GetActivityReportResult_V7 Get_ActivityReport_V7(Login Login, ActivityReportSelection_With_TimePeriodType_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V7(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_V8 Get_ActivityReport_V8(Login Login, ActivityReportSelection_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V8(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_V9 Get_ActivityReport_V9(Login Login, ActivityReportSelection_V3 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V9(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_V10 Get_ActivityReport_V10(Login Login, ActivityReportSelection_V4 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V10(Login, ActivityReportSelection);
        }
        
        public GetActivityReportResult_V11 Get_ActivityReport_V11(Login Login, ActivityReportSelection_V5 ActivityReportSelection) {
            return base.Channel.Get_ActivityReport_V11(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult Get_ActivityReportDetail(Login Login, ActivityReportSelectionDetail ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_With_Remark_Info Get_ActivityReportDetail_V2(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V2(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_With_Version_Info Get_ActivityReportDetail_V3(Login Login, ActivityReportSelectionDetail_With_Remark_Info ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V3(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_With_Version_Info Get_ActivityReportDetail_V4(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V4(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V5 Get_ActivityReportDetail_V5(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReportDetail_V5(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public GetActivityReportDetailResult_V6 Get_ActivityReportDetail_V6(Login Login, ActivityReportSelectionDetail_With_TimePeriodType ActivityReportSelection, bool IncludeRegistrations) {
            return base.Channel.Get_ActivityReportDetail_V6(Login, ActivityReportSelection, IncludeRegistrations);
        }
        
        public GetActivityReportDetailResult_V7 Get_ActivityReportDetail_V7(Login Login, ActivityReportSelectionDetail_With_TimePeriodType_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V7(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V8 Get_ActivityReportDetail_V8(Login Login, ActivityReportSelectionDetail_V2 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V8(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V9 Get_ActivityReportDetail_V9(Login Login, ActivityReportSelectionDetail_V3 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V9(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V10 Get_ActivityReportDetail_V10(Login Login, ActivityReportSelectionDetail_V4 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V10(Login, ActivityReportSelection);
        }
        
        public GetActivityReportDetailResult_V11 Get_ActivityReportDetail_V11(Login Login, ActivityReportSelectionDetail_V4 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V11(Login, ActivityReportSelection);
        }
        
        public GetActivityTrailerReportResult Get_ActivityTrailerReport(Login Login, ActivityTrailerReportSelection ActivityTrailerReportSelection) {
            return base.Channel.Get_ActivityTrailerReport(Login, ActivityTrailerReportSelection);
        }
        
        public GetActivityReportDetailResult_V12 Get_ActivityReportDetail_V12(Login Login, ActivityReportSelectionDetail_V5 ActivityReportSelection) {
            return base.Channel.Get_ActivityReportDetail_V12(Login, ActivityReportSelection);
        }
        
        public GetAlarmMessage Get_AlarmMessages(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages(Login, AlarmMessageSelection);
        }
        
        public GetAlarmMessage_v2 Get_AlarmMessages_V2(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V2(Login, AlarmMessageSelection);
        }
        
        public GetAlarmMessage_V3 Get_AlarmMessages_V3(Login Login, AlarmMessageSelection AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V3(Login, AlarmMessageSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ElriRio.TxTango.Get_AlarmMessages_V4Response ElriRio.TxTango.ServiceSoap.Get_AlarmMessages_V4(ElriRio.TxTango.Get_AlarmMessages_V4Request request) {
            return base.Channel.Get_AlarmMessages_V4(request);
        }
        
        public GetAlarmMessage_V4 Get_AlarmMessages_V4(Login Login, AlarmMessageSelection AlarmMessageSelection, System.Nullable<bool> OnlyVisiblePopups) {
            ElriRio.TxTango.Get_AlarmMessages_V4Request inValue = new ElriRio.TxTango.Get_AlarmMessages_V4Request();
            inValue.Login = Login;
            inValue.AlarmMessageSelection = AlarmMessageSelection;
            inValue.OnlyVisiblePopups = OnlyVisiblePopups;
            ElriRio.TxTango.Get_AlarmMessages_V4Response retVal = ((ElriRio.TxTango.ServiceSoap)(this)).Get_AlarmMessages_V4(inValue);
            return retVal.Get_AlarmMessages_V4Result;
        }
        
        public GetAlarmMessage_V5 Get_AlarmMessages_V5(Login Login, AlarmMessageSelection_V2 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V5(Login, AlarmMessageSelection);
        }
        
        public GetAlarmMessage_V5 Get_AlarmMessages_V6(Login Login, AlarmMessageSelection_V3 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V6(Login, AlarmMessageSelection);
        }
        
        public Get_AlarmMessages_V7 Get_AlarmMessages_V7(Login Login, AlarmMessageSelection_V7 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V7(Login, AlarmMessageSelection);
        }
        
        public Get_AlarmMessages_V8 Get_AlarmMessages_V8(Login Login, AlarmMessageSelection_V8 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V8(Login, AlarmMessageSelection);
        }
        
        public Get_AlarmMessages_V9 Get_AlarmMessages_V9(Login Login, AlarmMessageSelection_V8 AlarmMessageSelection) {
            return base.Channel.Get_AlarmMessages_V9(Login, AlarmMessageSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ElriRio.TxTango.Update_AlarmMessages_TreatedResponse ElriRio.TxTango.ServiceSoap.Update_AlarmMessages_Treated(ElriRio.TxTango.Update_AlarmMessages_TreatedRequest request) {
            return base.Channel.Update_AlarmMessages_Treated(request);
        }
        
        public ExecutionResult Update_AlarmMessages_Treated(Login Login, long[] AlarmIDs, System.Nullable<bool> Treated) {
            ElriRio.TxTango.Update_AlarmMessages_TreatedRequest inValue = new ElriRio.TxTango.Update_AlarmMessages_TreatedRequest();
            inValue.Login = Login;
            inValue.AlarmIDs = AlarmIDs;
            inValue.Treated = Treated;
            ElriRio.TxTango.Update_AlarmMessages_TreatedResponse retVal = ((ElriRio.TxTango.ServiceSoap)(this)).Update_AlarmMessages_Treated(inValue);
            return retVal.Update_AlarmMessages_TreatedResult;
        }
        
        public GetAlarmMessageTypesResult Get_AlarmMessageTypes(Login Login, AlarmTypeSelection AlarmTypeSelection) {
            return base.Channel.Get_AlarmMessageTypes(Login, AlarmTypeSelection);
        }
        
        public Get_SocialAlarmMessagesResult Get_SocialAlarmMessages(Login Login, SocialAlarmMessageSelection SocialAlarmMessageSelection) {
            return base.Channel.Get_SocialAlarmMessages(Login, SocialAlarmMessageSelection);
        }
        
        public GetBorderCrossingReportResult Get_BorderCrossingReport(Login Login, BorderCrossingSelection BorderCrossingSelection) {
            return base.Channel.Get_BorderCrossingReport(Login, BorderCrossingSelection);
        }
        
        public GetBorderCrossingReportResult_V2 Get_BorderCrossingReport_V2(Login Login, BorderCrossingSelection_V2 BorderCrossingSelection) {
            return base.Channel.Get_BorderCrossingReport_V2(Login, BorderCrossingSelection);
        }
        
        public GetBorderCrossingReportResult_V3 Get_BorderCrossingReport_V3(Login Login, BorderCrossingSelection_V3 BorderCrossingSelection) {
            return base.Channel.Get_BorderCrossingReport_V3(Login, BorderCrossingSelection);
        }
        
        public GetConsumptionReportResult Get_ConsumptionReport(Login Login, ConsumptionReportSelection ConsumptionReportSelection) {
            return base.Channel.Get_ConsumptionReport(Login, ConsumptionReportSelection);
        }
        
        public Get_SubcontractedVehicleResult Get_SubcontractedVehicles(Login Login, SubcontractedVehicleSelection SubcontractedVehicleSelection) {
            return base.Channel.Get_SubcontractedVehicles(Login, SubcontractedVehicleSelection);
        }
        
        public Set_SubcontractedVehicleResult Set_SubcontractedVehicles(Login Login, SubcontractedVehicleStrategy SubcontractedVehicleStrategy) {
            return base.Channel.Set_SubcontractedVehicles(Login, SubcontractedVehicleStrategy);
        }
        
        public ResultInfo Control_Corridor(Login Login, CorridorSelection CorridorSelection) {
            return base.Channel.Control_Corridor(Login, CorridorSelection);
        }
        
        public GetCostCompensationReportResult Get_CostAndCompensationReport(Login Login, CostCompensationReportSelection CostCompensationReportSelection) {
            return base.Channel.Get_CostAndCompensationReport(Login, CostCompensationReportSelection);
        }
        
        public GetCostCompensationReportResult_V3 Get_CostAndCompensationReport_V3(Login Login, CostCompensationReportSelection_V3 CostCompensationReportSelection_V3) {
            return base.Channel.Get_CostAndCompensationReport_V3(Login, CostCompensationReportSelection_V3);
        }
        
        public Get_CostCompensationCodesResult Get_CostAndCompensationCodes(Login Login, CostCompensationCodeSelection CostCompensationCodeSelection) {
            return base.Channel.Get_CostAndCompensationCodes(Login, CostCompensationCodeSelection);
        }
        
        public ExecutionResult Send_Destination(Login Login, SendDestination SendDestination) {
            return base.Channel.Send_Destination(Login, SendDestination);
        }
        
        public Get_SocialHourlyRate_DriverResult Get_SocialHourlyRate_Driver(Login Login, SocialHourlyRateDriverSelection SocialHourlyRateDriverSelection) {
            return base.Channel.Get_SocialHourlyRate_Driver(Login, SocialHourlyRateDriverSelection);
        }
        
        public Remove_SocialHourlyRate_DriverResult Remove_SocialHourlyRate_Driver(Login Login, RemoveDriverHourlyRateSelection RemoveDriverHourlyRateSelection) {
            return base.Channel.Remove_SocialHourlyRate_Driver(Login, RemoveDriverHourlyRateSelection);
        }
        
        public Manage_SocialHourlyRate_DriverResult Manage_SocialHourlyRate_Driver(Login Login, HourlyRateDriverSelection HourlyRateDriverSelection) {
            return base.Channel.Manage_SocialHourlyRate_Driver(Login, HourlyRateDriverSelection);
        }
        
        public ResultSuccess Add_PushSubscriptions(Login Login, SubscriptionSelection SubscriptionSelection) {
            return base.Channel.Add_PushSubscriptions(Login, SubscriptionSelection);
        }
        
        public GetPushSubscriptionsResult Get_PushSubscriptions(Login Login) {
            return base.Channel.Get_PushSubscriptions(Login);
        }
        
        public ResultSuccess Update_PushSubscriptions_Status(Login Login, UpdateSubscriptionSelection UpdateSubscriptionSelection) {
            return base.Channel.Update_PushSubscriptions_Status(Login, UpdateSubscriptionSelection);
        }
        
        public PushedMessages Get_PushedMessagesBackup(Login Login, PushedMessagesSelection pushedMessagesSelection) {
            return base.Channel.Get_PushedMessagesBackup(Login, pushedMessagesSelection);
        }
        
        public PushedMessagesSummary Get_PushedMessagesBackupSummary(Login Login, PushedMessagesSummarySelection pushedMessagesSummarySelection) {
            return base.Channel.Get_PushedMessagesBackupSummary(Login, pushedMessagesSummarySelection);
        }
        
        public Get_SocialDriverBalancesResult Get_SocialDriverBalances(Login Login, SocialDriverBalancesSelection salaryPreCalculationSelection) {
            return base.Channel.Get_SocialDriverBalances(Login, salaryPreCalculationSelection);
        }
        
        public Manage_SocialDriverBalancesResult Manage_SocialDriverBalances(Login Login, ManageSocialDriverBalancesSelection manageSocialDriverBalancesSelection) {
            return base.Channel.Manage_SocialDriverBalances(Login, manageSocialDriverBalancesSelection);
        }
        
        public SocialHours_DriverResult Get_SocialHours_Driver(Login Login, SocialHours_DriverSelection DriverSelection) {
            return base.Channel.Get_SocialHours_Driver(Login, DriverSelection);
        }
        
        public GetRoleResult Get_Roles(Login Login, Roles RoleType) {
            return base.Channel.Get_Roles(Login, RoleType);
        }
        
        public GetUsersResult Get_Users(Login Login, UserSelection UserSelection) {
            return base.Channel.Get_Users(Login, UserSelection);
        }
        
        public GetUserResult Insert_User(Login Login, UserDetails UserDetails) {
            return base.Channel.Insert_User(Login, UserDetails);
        }
        
        public GetUserResult Update_User(Login Login, UserUpdate UserUpdate) {
            return base.Channel.Update_User(Login, UserUpdate);
        }
        
        public GetDispatcherResult Get_Dispatchers(Login Login, DispatcherSelection DispatcherSelection) {
            return base.Channel.Get_Dispatchers(Login, DispatcherSelection);
        }
        
        public GetDispatcherResult_V2 Get_Dispatchers_V2(Login Login, DispatcherSelection DispatcherSelection) {
            return base.Channel.Get_Dispatchers_V2(Login, DispatcherSelection);
        }
        
        public GetDispatcherResult_V3 Get_Dispatchers_V3(Login Login, DispatcherSelection DispatcherSelection) {
            return base.Channel.Get_Dispatchers_V3(Login, DispatcherSelection);
        }
        
        public ResultInfo Insert_Dispatcher(Login Login, DispatcherInsert DispatcherInsert) {
            return base.Channel.Insert_Dispatcher(Login, DispatcherInsert);
        }
        
        public InsertDispatcherResult Insert_Dispatcher_V2(Login Login, DispatcherInsert_V2 DispatcherInsert) {
            return base.Channel.Insert_Dispatcher_V2(Login, DispatcherInsert);
        }
        
        public ResultInfo Update_Dispatcher(Login Login, DispatcherInsert DispatcherInsert) {
            return base.Channel.Update_Dispatcher(Login, DispatcherInsert);
        }
        
        public InsertDispatcherResult Update_Dispatcher_V2(Login Login, DispatcherUpdate DispatcherUpdate) {
            return base.Channel.Update_Dispatcher_V2(Login, DispatcherUpdate);
        }
        
        public ExecutionResult Delete_Dispatcher(Login Login, Identifier Identifier) {
            return base.Channel.Delete_Dispatcher(Login, Identifier);
        }
        
        public GetDispatcherResult_V4 Get_Dispatchers_V4(Login Login, DispatcherUserSelection DispatcherSelection) {
            return base.Channel.Get_Dispatchers_V4(Login, DispatcherSelection);
        }
        
        public InsertDispatcherResult Insert_Dispatcher_V3(Login Login, DispatcherInsert_V3 DispatcherInsert) {
            return base.Channel.Insert_Dispatcher_V3(Login, DispatcherInsert);
        }
        
        public InsertDispatcherResult Update_Dispatcher_V3(Login Login, DispatcherUpdate_V2 DispatcherUpdate) {
            return base.Channel.Update_Dispatcher_V3(Login, DispatcherUpdate);
        }
        
        public GetDistanceReport Get_DistanceReportSummary(Login Login, DistanceReportSelection DistanceReportSelection) {
            return base.Channel.Get_DistanceReportSummary(Login, DistanceReportSelection);
        }
        
        public GetDistanceReport_v2 Get_DistanceReportSummary_V2(Login Login, DistanceReportSelection DistanceReportSelection) {
            return base.Channel.Get_DistanceReportSummary_V2(Login, DistanceReportSelection);
        }
        
        public GetDistanceReport_V3 Get_DistanceReportSummary_V3(Login Login, DistanceReportSelection_V2 DistanceReportSelection) {
            return base.Channel.Get_DistanceReportSummary_V3(Login, DistanceReportSelection);
        }
        
        public GetScannedDocument Get_Scanned_Document(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document(Login, scannedDocumentSelection);
        }
        
        public GetScannedDocument_V2 Get_Scanned_Document_V2(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V2(Login, scannedDocumentSelection);
        }
        
        public GetScannedDocument_V3 Get_Scanned_Document_V3(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V3(Login, scannedDocumentSelection);
        }
        
        public GetScannedDocument_V4 Get_Scanned_Document_V4(Login Login, ScannedDocumentSelection scannedDocumentSelection) {
            return base.Channel.Get_Scanned_Document_V4(Login, scannedDocumentSelection);
        }
        
        public GetScannedDocuments Get_Scanned_Documents(Login Login, ScannedDocumentsSelection ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents(Login, ScannedDocumentsSelection);
        }
        
        public GetScannedDocuments_V2 Get_Scanned_Documents_V2(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V2(Login, ScannedDocumentsSelection);
        }
        
        public GetScannedDocuments_V3 Get_Scanned_Documents_V3(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V3(Login, ScannedDocumentsSelection);
        }
        
        public GetScannedDocuments_V4 Get_Scanned_Documents_V4(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V4(Login, ScannedDocumentsSelection);
        }
        
        public GetScannedDocuments_V5 Get_Scanned_Documents_V5(Login Login, ScannedDocumentsSelection_V3 ScannedDocumentsSelection) {
            return base.Channel.Get_Scanned_Documents_V5(Login, ScannedDocumentsSelection);
        }
        
        public GetPersonResult Get_Drivers(Login Login, PersonSelection DriverSelection) {
            return base.Channel.Get_Drivers(Login, DriverSelection);
        }
        
        public GetPersonResult_V2 Get_Drivers_V2(Login Login, PersonSelection DriverSelection) {
            return base.Channel.Get_Drivers_V2(Login, DriverSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ElriRio.TxTango.Get_Drivers_V3Response ElriRio.TxTango.ServiceSoap.Get_Drivers_V3(ElriRio.TxTango.Get_Drivers_V3Request request) {
            return base.Channel.Get_Drivers_V3(request);
        }
        
        public GetPersonResult_V3 Get_Drivers_V3(Login Login, PersonSelection DriverSelection, System.Nullable<bool> ExcludeInactiveDrivers) {
            ElriRio.TxTango.Get_Drivers_V3Request inValue = new ElriRio.TxTango.Get_Drivers_V3Request();
            inValue.Login = Login;
            inValue.DriverSelection = DriverSelection;
            inValue.ExcludeInactiveDrivers = ExcludeInactiveDrivers;
            ElriRio.TxTango.Get_Drivers_V3Response retVal = ((ElriRio.TxTango.ServiceSoap)(this)).Get_Drivers_V3(inValue);
            return retVal.Get_Drivers_V3Result;
        }
        
        public GetPersonResult_V4 Get_Drivers_V4(Login Login, PersonSelection_V2 DriverSelection) {
            return base.Channel.Get_Drivers_V4(Login, DriverSelection);
        }
        
        public InterfaceGetPersonResult_V5 Get_Drivers_V5(Login Login, PersonSelection_V2 DriverSelection) {
            return base.Channel.Get_Drivers_V5(Login, DriverSelection);
        }
        
        public InterfaceGetPersonResult_V6 Get_Drivers_V6(Login Login, PersonSelection_V3 DriverSelection) {
            return base.Channel.Get_Drivers_V6(Login, DriverSelection);
        }
        
        public InterfaceGetPersonResult_V7 Get_Drivers_V7(Login Login, PersonSelection_V3 DriverSelection) {
            return base.Channel.Get_Drivers_V7(Login, DriverSelection);
        }
        
        public InterfaceGetPersonResult_V8 Get_Drivers_V8(Login Login, PersonSelection_V4 DriverSelection) {
            return base.Channel.Get_Drivers_V8(Login, DriverSelection);
        }
        
        public InterfaceGetPersonResult_V9 Get_Drivers_V9(Login Login, PersonSelection_V5 DriverSelection) {
            return base.Channel.Get_Drivers_V9(Login, DriverSelection);
        }
        
        public InterfaceGetPersonResult_V10 Get_Drivers_V10(Login Login, PersonSelection_V6 DriverSelection) {
            return base.Channel.Get_Drivers_V10(Login, DriverSelection);
        }
        
        public ResultInfo Insert_Driver(Login Login, PersonInsert PersonInsert) {
            return base.Channel.Insert_Driver(Login, PersonInsert);
        }
        
        public ResultInfo Insert_Driver_V2(Login Login, PersonInsert_V2 PersonInsert) {
            return base.Channel.Insert_Driver_V2(Login, PersonInsert);
        }
        
        public ResultInfo Insert_Driver_V3(Login Login, InterfacePersonInsert_V3 DriverInsert) {
            return base.Channel.Insert_Driver_V3(Login, DriverInsert);
        }
        
        public ResultInfo Insert_Driver_V4(Login Login, InterfacePersonInsert_V4 DriverInsert) {
            return base.Channel.Insert_Driver_V4(Login, DriverInsert);
        }
        
        public ResultInfo Update_Driver(Login Login, PersonInsert PersonInsert) {
            return base.Channel.Update_Driver(Login, PersonInsert);
        }
        
        public ResultInfo Update_Driver_V2(Login Login, PersonUpdate PersonUpdate) {
            return base.Channel.Update_Driver_V2(Login, PersonUpdate);
        }
        
        public ResultInfo Update_Driver_V3(Login Login, PersonUpdate_V2 PersonUpdate) {
            return base.Channel.Update_Driver_V3(Login, PersonUpdate);
        }
        
        public ResultInfo Update_Driver_V4(Login Login, InterfacePersonUpdate_V3 PersonUpdate) {
            return base.Channel.Update_Driver_V4(Login, PersonUpdate);
        }
        
        public ResultInfo Update_Driver_V5(Login Login, InterfacePersonUpdate_V4 PersonUpdate) {
            return base.Channel.Update_Driver_V5(Login, PersonUpdate);
        }
        
        public Get_SocialProfilesResult Get_SocialProfiles(Login Login, SocialProfileSelection SocialProfileSelection) {
            return base.Channel.Get_SocialProfiles(Login, SocialProfileSelection);
        }
        
        public Get_DriverSocialProfiles_Result Get_DriverSocialProfiles(Login Login, DriverSelection DriverSelection) {
            return base.Channel.Get_DriverSocialProfiles(Login, DriverSelection);
        }
        
        public Manage_DriverSocialProfiles_Result Manage_DriverSocialProfiles(Login Login, DriverProfile DriverProfile) {
            return base.Channel.Manage_DriverSocialProfiles(Login, DriverProfile);
        }
        
        public AssignSocialPoiDriverResult Assign_SocialPoi_To_Driver(Login Login, AssignPoiToDriverSelection AssignPoiToDriverSelection) {
            return base.Channel.Assign_SocialPoi_To_Driver(Login, AssignPoiToDriverSelection);
        }
        
        public ExecutionResult Remove_SocialPoi_To_Driver(Login Login, RemovePoiToDriverSelection RemovePoiToDriverSelection) {
            return base.Channel.Remove_SocialPoi_To_Driver(Login, RemovePoiToDriverSelection);
        }
        
        public ExecutionResult Update_SocialPoi_To_Driver(Login Login, UpdatePoiToDriverSelection UpdatePoiToDriverSelection) {
            return base.Channel.Update_SocialPoi_To_Driver(Login, UpdatePoiToDriverSelection);
        }
        
        public GetSocialPoiResult Get_SocialPoi_To_Driver(Login Login, PoiToDriverSelection PoiToDriverSelection) {
            return base.Channel.Get_SocialPoi_To_Driver(Login, PoiToDriverSelection);
        }
        
        public GetSocialRatingResult Get_SocialRatings_Driver(Login Login, SocialRatingDriverSelection SocialRatingDriverSelection) {
            return base.Channel.Get_SocialRatings_Driver(Login, SocialRatingDriverSelection);
        }
        
        public Remove_SocialRatings_DriverResult Remove_SocialRatings_Driver(Login Login, RemoveDriverRatingsSelection RemoveDriverRatingsSelection) {
            return base.Channel.Remove_SocialRatings_Driver(Login, RemoveDriverRatingsSelection);
        }
        
        public GetSocialRatingsResult Get_SocialRatings(Login Login, SocialRatingsSelection SocialRatingsSelection) {
            return base.Channel.Get_SocialRatings(Login, SocialRatingsSelection);
        }
        
        public ManageSocialRatingsDriverResult Manage_SocialRatings_Driver(Login Login, DriverRatingSelection DriverRatingSelection) {
            return base.Channel.Manage_SocialRatings_Driver(Login, DriverRatingSelection);
        }
        
        public Assign_SocialDriverFreeFieldsResult Assign_SocialDriverFreeFields(Login Login, AssignSocialDriverFreeFieldSelection AssignSocialDriverFreeFieldSelection) {
            return base.Channel.Assign_SocialDriverFreeFields(Login, AssignSocialDriverFreeFieldSelection);
        }
        
        public Update_SocialDriverFreeFieldsResult Update_SocialDriverFreeFields(Login Login, UpdateSocialDriverFreeFieldSelection UpdateSocialDriverFreeFieldSelection) {
            return base.Channel.Update_SocialDriverFreeFields(Login, UpdateSocialDriverFreeFieldSelection);
        }
        
        public Remove_SocialDriverFreeFieldsResult Remove_SocialDriverFreeFields(Login Login, RemoveSocialDriverFreeFieldSelection RemoveSocialDriverFreeFieldSelection) {
            return base.Channel.Remove_SocialDriverFreeFields(Login, RemoveSocialDriverFreeFieldSelection);
        }
        
        public Get_SocialDriverFreeFieldsResult Get_SocialDriverFreeFields(Login Login, GetSocialDriverFreeFieldSelection GetSocialDriverFreeFieldSelection) {
            return base.Channel.Get_SocialDriverFreeFields(Login, GetSocialDriverFreeFieldSelection);
        }
        
        public GetEcoMonitorReportResult Get_EcoMonitor_Report(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report(Login, EcoMonitorReportSelection);
        }
        
        public GetEcoMonitorReportResult_V2 Get_EcoMonitor_Report_V2(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report_V2(Login, EcoMonitorReportSelection);
        }
        
        public GetEcoMonitorReportResult_V3 Get_EcoMonitor_Report_V3(Login Login, EcoMonitorReportSelection_V2 EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report_V3(Login, EcoMonitorReportSelection);
        }
        
        public GetEcoMonitorReportResult_V4 Get_EcoMonitor_Report_V4(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report_V4(Login, EcoMonitorReportSelection);
        }
        
        public GetEcoMonitorReportResult_V5 Get_EcoMonitor_Report_V5(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_Report_V5(Login, EcoMonitorReportSelection);
        }
        
        public GetEcoScoreReportResult Get_EcoScore_Report(Login Login, EcoScoreSelection EcoScoreSelection) {
            return base.Channel.Get_EcoScore_Report(Login, EcoScoreSelection);
        }
        
        public GetEcoScoreReportResult_V2 Get_EcoScore_Report_V2(Login Login, EcoScoreSelection EcoScoreSelection) {
            return base.Channel.Get_EcoScore_Report_V2(Login, EcoScoreSelection);
        }
        
        public GetEcoAssistantResult Get_Eco_Assistant(Login Login, EcoAssistantSelection EcoAssistantSelection) {
            return base.Channel.Get_Eco_Assistant(Login, EcoAssistantSelection);
        }
        
        public GetEcoPerformanceResult Get_EcoPerformance(Login Login, EcoPerformanceSelection EcoPerformanceSelection) {
            return base.Channel.Get_EcoPerformance(Login, EcoPerformanceSelection);
        }
        
        public GetEcoPerformanceProfilesResult Get_EcoPerformance_Profiles(Login Login) {
            return base.Channel.Get_EcoPerformance_Profiles(Login);
        }
        
        public GetEcoMonitorEngineLoadReportResult Get_EcoMonitor_EngineLoad_Report(Login Login, EcoMonitorReportSelection EcoMonitorReportSelection) {
            return base.Channel.Get_EcoMonitor_EngineLoad_Report(Login, EcoMonitorReportSelection);
        }
        
        public Send_ReeferCommandResult Send_ReeferCommand(Login Login, ReeferCommand ReeferCommand) {
            return base.Channel.Send_ReeferCommand(Login, ReeferCommand);
        }
        
        public GetFileResult Get_Files(Login Login, FileSelection FileSelection) {
            return base.Channel.Get_Files(Login, FileSelection);
        }
        
        public FileSendResult Send_File(Login Login, FileSend FileSend) {
            return base.Channel.Send_File(Login, FileSend);
        }
        
        public Delete_Files_From_OBCResult Delete_Files_From_OBC(Login Login, DeleteFilesSelection deleteFilesSelection) {
            return base.Channel.Delete_Files_From_OBC(Login, deleteFilesSelection);
        }
        
        public Get_Files_V2Result Get_Files_V2(Login Login, FileSelection_V2 FileSelection) {
            return base.Channel.Get_Files_V2(Login, FileSelection);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ElriRio.TxTango.Get_RefuelReportResponse ElriRio.TxTango.ServiceSoap.Get_RefuelReport(ElriRio.TxTango.Get_RefuelReportRequest request) {
            return base.Channel.Get_RefuelReport(request);
        }
        
        public GetRefuelReport Get_RefuelReport(Login Login, RefuelReportSelection RefuelReportSelection, int[] FuelTypes, System.Nullable<bool> IncludePreviousRefuel) {
            ElriRio.TxTango.Get_RefuelReportRequest inValue = new ElriRio.TxTango.Get_RefuelReportRequest();
            inValue.Login = Login;
            inValue.RefuelReportSelection = RefuelReportSelection;
            inValue.FuelTypes = FuelTypes;
            inValue.IncludePreviousRefuel = IncludePreviousRefuel;
            ElriRio.TxTango.Get_RefuelReportResponse retVal = ((ElriRio.TxTango.ServiceSoap)(this)).Get_RefuelReport(inValue);
            return retVal.Get_RefuelReportResult;
        }
        
        public GetRefuelReport_V2 Get_RefuelReport_V2(Login Login, RefuelReportSelection_V2 RefuelReportSelection) {
            return base.Channel.Get_RefuelReport_V2(Login, RefuelReportSelection);
        }
        
        public GetRefuelReport_V4 Get_RefuelReport_V4(Login Login, RefuelReportSelection_V3 RefuelReportSelection) {
            return base.Channel.Get_RefuelReport_V4(Login, RefuelReportSelection);
        }
        
        public ResultList Insert_Refuelings(Login Login, Refueling[] Refuelings) {
            return base.Channel.Insert_Refuelings(Login, Refuelings);
        }
        
        public GetServerTimeResult Get_ServerTime(Login Login) {
            return base.Channel.Get_ServerTime(Login);
        }
        
        public GetGeoFencesResult Get_GeoFences(Login Login, GeoFenceSelection GeoFenceSelection) {
            return base.Channel.Get_GeoFences(Login, GeoFenceSelection);
        }
        
        public InterfaceGetGeoFencesResult_V2 Get_GeoFences_V2(Login Login, GeoFenceSelection GeoFenceSelection) {
            return base.Channel.Get_GeoFences_V2(Login, GeoFenceSelection);
        }
        
        public InterfaceGetGeoFencesResult_V3 Get_GeoFences_V3(Login Login, GeoFenceSelection_V3 GeoFenceSelection) {
            return base.Channel.Get_GeoFences_V3(Login, GeoFenceSelection);
        }
        
        public InsertGeoFenceResult Insert_GeoFence(Login Login, GeoFenceInsert GeoFenceInsert) {
            return base.Channel.Insert_GeoFence(Login, GeoFenceInsert);
        }
        
        public InsertGeoFenceResult Insert_GeoFence_V2(Login Login, InterfaceGeoFenceInsert_V2 GeoFenceInsert) {
            return base.Channel.Insert_GeoFence_V2(Login, GeoFenceInsert);
        }
        
        public ExecutionResult Update_GeoFence(Login Login, GeoFenceUpdate GeoFenceUpdate) {
            return base.Channel.Update_GeoFence(Login, GeoFenceUpdate);
        }
        
        public ExecutionResult Update_GeoFence_V2(Login Login, InterfaceGeoFenceUpdate_V2 GeoFenceUpdate) {
            return base.Channel.Update_GeoFence_V2(Login, GeoFenceUpdate);
        }
        
        public ExecutionResult Send_GeoFence_To_Vehicle(Login Login, GeoFenceVehicleSelection GeoFenceSelection) {
            return base.Channel.Send_GeoFence_To_Vehicle(Login, GeoFenceSelection);
        }
        
        public ExecutionResult Remove_GeoFence_From_Vehicle(Login Login, GeoFenceVehicleSelection GeoFenceSelection) {
            return base.Channel.Remove_GeoFence_From_Vehicle(Login, GeoFenceSelection);
        }
        
        public AssignGeoFenceResult Assign_GeoFence(Login Login, AssignGeoFenceSelection GeoFenceSelection) {
            return base.Channel.Assign_GeoFence(Login, GeoFenceSelection);
        }
        
        public AssignGeoFenceResult_V2 Assign_GeoFence_V2(Login Login, AssignGeoFenceSelection GeoFenceSelection) {
            return base.Channel.Assign_GeoFence_V2(Login, GeoFenceSelection);
        }
        
        public UnAssignGeoFenceResult Unassign_GeoFence(Login Login, UnAssignGeoFenceSelection GeoFenceSelection) {
            return base.Channel.Unassign_GeoFence(Login, GeoFenceSelection);
        }
        
        public UnAssignGeoFenceResult_V2 Unassign_GeoFence_V2(Login Login, UnAssignGeoFenceSelection GeoFenceSelection) {
            return base.Channel.Unassign_GeoFence_V2(Login, GeoFenceSelection);
        }
        
        public GetVehicleGeozonesResult Get_VehicleGeozones(Login Login, GetVehicleGeozoneSelection Selection) {
            return base.Channel.Get_VehicleGeozones(Login, Selection);
        }
        
        public GetGeoZoneEventsResult Get_GeoZoneEvents(Login Login, GeoZoneSelection GeoZoneSelection) {
            return base.Channel.Get_GeoZoneEvents(Login, GeoZoneSelection);
        }
        
        public GetGroupResult Get_Groups(Login Login, GroupSelection GroupSelection) {
            return base.Channel.Get_Groups(Login, GroupSelection);
        }
        
        public GetGroupResultV2 Get_Groups_V2(Login Login, GroupSelectionV2 GroupSelection) {
            return base.Channel.Get_Groups_V2(Login, GroupSelection);
        }
        
        public Get_SocialGroupsResult Get_SocialGroups(Login Login) {
            return base.Channel.Get_SocialGroups(Login);
        }
        
        public ExecutionResult Insert_Group(Login Login, GroupInsert GroupInsert) {
            return base.Channel.Insert_Group(Login, GroupInsert);
        }
        
        public UpdateGroupResult Update_Group(Login Login, GroupUpdate GroupUpdate) {
            return base.Channel.Update_Group(Login, GroupUpdate);
        }
        
        public ExecutionResult Assign_Vehicle_To_Group(Login Login, AssignVehicleToGroup AssignVehicleToGroup) {
            return base.Channel.Assign_Vehicle_To_Group(Login, AssignVehicleToGroup);
        }
        
        public ExecutionResult Remove_Vehicle_From_Group(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup) {
            return base.Channel.Remove_Vehicle_From_Group(Login, RemoveVehicleFromGroup);
        }
        
        public ExecutionResult Assign_Trailer_To_Group(Login Login, AssignVehicleToGroup AssignVehicleToGroup) {
            return base.Channel.Assign_Trailer_To_Group(Login, AssignVehicleToGroup);
        }
        
        public ExecutionResult Remove_Trailer_From_Group(Login Login, RemoveVehicleFromGroup RemoveVehicleFromGroup) {
            return base.Channel.Remove_Trailer_From_Group(Login, RemoveVehicleFromGroup);
        }
        
        public ExecutionResult Assign_Driver_To_Group(Login Login, AssignDriverToGroup AssignDriverToGroup) {
            return base.Channel.Assign_Driver_To_Group(Login, AssignDriverToGroup);
        }
        
        public ExecutionResult Remove_Driver_From_Group(Login Login, RemoveDriverFromGroup RemoveDriverFromGroup) {
            return base.Channel.Remove_Driver_From_Group(Login, RemoveDriverFromGroup);
        }
        
        public ExecutionResult Assign_Group_To_Dispatcher(Login Login, AssignGroupToDispatcher AssignGroupToDispatcher) {
            return base.Channel.Assign_Group_To_Dispatcher(Login, AssignGroupToDispatcher);
        }
        
        public ExecutionResult Remove_Group_From_Dispatcher(Login Login, RemoveGroupFromDispatcher RemoveGroupFromDispatcher) {
            return base.Channel.Remove_Group_From_Dispatcher(Login, RemoveGroupFromDispatcher);
        }
        
        public ExecutionResult Assign_Resources_To_Group(Login Login, AssignResourcesToGroup assignResourcesToGroup) {
            return base.Channel.Assign_Resources_To_Group(Login, assignResourcesToGroup);
        }
        
        public ExecutionResult Remove_Resources_From_Group(Login Login, RemoveResourcesFromGroup RemoveResourcesFromGroup) {
            return base.Channel.Remove_Resources_From_Group(Login, RemoveResourcesFromGroup);
        }
        
        public Assign_Driver_To_Group_V2_Result Assign_Driver_To_Group_V2(Login Login, AssignDriverToGroupStrategySelection AssignDriverToGroupStrategySelection) {
            return base.Channel.Assign_Driver_To_Group_V2(Login, AssignDriverToGroupStrategySelection);
        }
        
        public Get_InspectionResult Get_Inspection(Login Login, InspectionSelection InspectionSelection) {
            return base.Channel.Get_Inspection(Login, InspectionSelection);
        }
        
        public GetActivityList Get_ActivityList(Login Login, ActivitySelection ActivitySelection) {
            return base.Channel.Get_ActivityList(Login, ActivitySelection);
        }
        
        public GetActivityList_V6 Get_ActivityList_V2(Login Login, ActivitySelection ActivitySelection) {
            return base.Channel.Get_ActivityList_V2(Login, ActivitySelection);
        }
        
        public GetActivityList_V8 Get_ActivityList_V3(Login Login, ActivitySelection ActivitySelection) {
            return base.Channel.Get_ActivityList_V3(Login, ActivitySelection);
        }
        
        public GetMagellanAlarm Get_MagellanAlarm(Login Login, MagellanDataSelection_V2 MagellanDataSelection) {
            return base.Channel.Get_MagellanAlarm(Login, MagellanDataSelection);
        }
        
        public GetMagellanData Get_MagellanData(Login Login, MagellanDataSelection MagellanDataSelection) {
            return base.Channel.Get_MagellanData(Login, MagellanDataSelection);
        }
        
        public GetMagellanData_V2 Get_MagellanData_V2(Login Login, MagellanDataSelection MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V2(Login, MagellanDataSelection);
        }
        
        public GetMagellanData_V2 Get_MagellanData_V3(Login Login, MagellanDataSelection_V2 MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V3(Login, MagellanDataSelection);
        }
        
        public GetMagellanData_V3 Get_MagellanData_V4(Login Login, MagellanDataSelection_V2 MagellanDataSelection) {
            return base.Channel.Get_MagellanData_V4(Login, MagellanDataSelection);
        }
        
        public GetMagellanGeoZones Get_MagellanGeoZones(Login Login, MagellanGeoZoneSelection MagellanGeoZoneSelection) {
            return base.Channel.Get_MagellanGeoZones(Login, MagellanGeoZoneSelection);
        }
        
        public GetMagellanTracers Get_MagellanTracers(Login Login, MagellanTracersSelection MagellanTracersSelection) {
            return base.Channel.Get_MagellanTracers(Login, MagellanTracersSelection);
        }
        
        public GetMagellanTracers_V2 Get_MagellanTracers_V2(Login Login, MagellanTracersSelection MagellanTracersSelection) {
            return base.Channel.Get_MagellanTracers_V2(Login, MagellanTracersSelection);
        }
        
        public MapView Get_Map(Login Login, GetMapSelection MapSelection) {
            return base.Channel.Get_Map(Login, MapSelection);
        }
        
        public MapView_V2 Get_Map_V2(Login Login, GetMapSelection MapSelection) {
            return base.Channel.Get_Map_V2(Login, MapSelection);
        }
        
        public MapView_V3 Get_Map_V3(Login Login, GetMapSelection_V2 MapSelection) {
            return base.Channel.Get_Map_V3(Login, MapSelection);
        }
        
        public MapView_V3 Get_Map_V4(Login Login, GetMapSelection_V2 MapSelection) {
            return base.Channel.Get_Map_V4(Login, MapSelection);
        }
        
        public void Get_MapImage(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation) {
            base.Channel.Get_MapImage(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation);
        }
        
        public void Get_MapImage_V2(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation) {
            base.Channel.Get_MapImage_V2(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation);
        }
        
        public void Get_MapImage_V3(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation) {
            base.Channel.Get_MapImage_V3(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, viaroutes, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation, IncludeViaRoute, IncludeDrivenRoute, IncludeRouteInformation);
        }
        
        public void Get_MapImage_V4(int systemNr, string dispatcher, string password, string integrator, string vehicles, string drivers, string trailers, string viaroutes, string begin, string end, string language, int width, int height, double zoom, bool IncludeInformation, bool IncludeAddressInformation, bool IncludeViaRoute, bool IncludeDrivenRoute, bool IncludeRouteInformation) {
            base.Channel.Get_MapImage_V4(systemNr, dispatcher, password, integrator, vehicles, drivers, trailers, viaroutes, begin, end, language, width, height, zoom, IncludeInformation, IncludeAddressInformation, IncludeViaRoute, IncludeDrivenRoute, IncludeRouteInformation);
        }
        
        public ExecutionResult Send_NextStop(Login Login, NextStopInsert NextStop) {
            return base.Channel.Send_NextStop(Login, NextStop);
        }
        
        public ExecutionResult Remove_NextStops(Login Login, IdentifierVehicle Vehicle) {
            return base.Channel.Remove_NextStops(Login, Vehicle);
        }
        
        public GetPlanningResult Get_Planning(Login Login, PlanningSelection PlanningSelection) {
            return base.Channel.Get_Planning(Login, PlanningSelection);
        }
        
        public GetPlanningResult_v2 Get_Planning_V2(Login Login, PlanningSelection PlanningSelection) {
            return base.Channel.Get_Planning_V2(Login, PlanningSelection);
        }
        
        public GetPlanningInterfaceResult_v3 Get_Planning_V3(Login Login, PlanningSelection_V2 PlanningSelection) {
            return base.Channel.Get_Planning_V3(Login, PlanningSelection);
        }
        
        public GetPlanningInterfaceResult_v4 Get_Planning_V4(Login Login, PlanningSelection_V2 PlanningSelection) {
            return base.Channel.Get_Planning_V4(Login, PlanningSelection);
        }
        
        public GetPlanningInterfaceResult_v5 Get_Planning_V5(Login Login, PlanningSelection_V3 PlanningSelection) {
            return base.Channel.Get_Planning_V5(Login, PlanningSelection);
        }
        
        public GetPlanningInterfaceResult_v6 Get_Planning_V6(Login Login, PlanningSelection_V3 PlanningSelection) {
            return base.Channel.Get_Planning_V6(Login, PlanningSelection);
        }
        
        public GetPlanningModificationsResult Get_Planning_Modifications(Login Login, PlanningModificationsSelection PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V2 Get_Planning_Modifications_V2(Login Login, PlanningModificationsSelection PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V2(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V3 Get_Planning_Modifications_V3(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V3(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V4 Get_Planning_Modifications_V4(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V4(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V5 Get_Planning_Modifications_V5(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V5(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V6 Get_Planning_Modifications_V6(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V6(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V7 Get_Planning_Modifications_V7(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V7(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V8 Get_Planning_Modifications_V8(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V8(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V9 Get_Planning_Modifications_V9(Login Login, PlanningModificationsSelection_V3 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V9(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningModificationsResult_V10 Get_Planning_Modifications_V10(Login Login, PlanningModificationsSelection_V4 PlanningModificationsSelection) {
            return base.Channel.Get_Planning_Modifications_V10(Login, PlanningModificationsSelection);
        }
        
        public GetPlanningUnplannedInfoResult Get_Planning_UnPlannedInfo(Login Login, PlanningUnplannedInfoSelection PlanningUnplannedInfoSelection) {
            return base.Channel.Get_Planning_UnPlannedInfo(Login, PlanningUnplannedInfoSelection);
        }
        
        public GetTripReportSummary Get_TripReportSummary(Login Login, TripReportSummarySelection TripReportSummarySelection) {
            return base.Channel.Get_TripReportSummary(Login, TripReportSummarySelection);
        }
        
        public GetPalletReportResult Get_PalletReport(Login Login, PalletReportSelection PalletReportSelection) {
            return base.Channel.Get_PalletReport(Login, PalletReportSelection);
        }
        
        public PlanningResultInsert Insert_Planning(Login Login, PlanningInsert PlanningInsert) {
            return base.Channel.Insert_Planning(Login, PlanningInsert);
        }
        
        public PlanningResultInsert Update_Planning(Login Login, PlanningInsert PlanningInsert) {
            return base.Channel.Update_Planning(Login, PlanningInsert);
        }
        
        public PlanningResultInsert Update_Planning_V2(Login Login, PlanningInsert PlanningInsert) {
            return base.Channel.Update_Planning_V2(Login, PlanningInsert);
        }
        
        public ExecutionResult Cancel_Planning(Login Login, PlanningItemSelection PlanningItemSelection) {
            return base.Channel.Cancel_Planning(Login, PlanningItemSelection);
        }
        
        public ExecutionResult Cancel_Planning_V2(Login Login, PlanningItemSelection_V2 PlanningItemSelection) {
            return base.Channel.Cancel_Planning_V2(Login, PlanningItemSelection);
        }
        
        public ExecutionResult Insert_New_Comment_On_Trip(Login Login, Insert_new_comment_on_trip CommentInsert) {
            return base.Channel.Insert_New_Comment_On_Trip(Login, CommentInsert);
        }
        
        public PlanningResultInsertNewJobOnTrip Insert_New_Job_On_Trip(Login Login, Insert_new_job_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Job_On_Trip(Login, PlanningInsert);
        }
        
        public PlanningResultInsertNewPlaceOnTrip Insert_New_Place_On_Trip(Login Login, Insert_new_place_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Place_On_Trip(Login, PlanningInsert);
        }
        
        public PlanningResultInsertNewProductOnTrip Insert_New_Product_On_Trip(Login Login, Insert_new_product_on_trip PlanningInsert) {
            return base.Channel.Insert_New_Product_On_Trip(Login, PlanningInsert);
        }
        
        public PlanningResultInsertNewPlaceOnTrip Update_Place_On_Trip(Login Login, Insert_new_place_on_trip PlanningInsert) {
            return base.Channel.Update_Place_On_Trip(Login, PlanningInsert);
        }
        
        public GetPOIResult Get_POIs(Login Login, POISelection POISelection) {
            return base.Channel.Get_POIs(Login, POISelection);
        }
        
        public GetPOIResult_V2 Get_POIs_V2(Login Login, POISelection_V2 POISelection) {
            return base.Channel.Get_POIs_V2(Login, POISelection);
        }
        
        public ResultInfo Insert_POI(Login Login, POIInsert POIInsert) {
            return base.Channel.Insert_POI(Login, POIInsert);
        }
        
        public ResultInfo Update_POI(Login Login, POIUpdate POIUpdate) {
            return base.Channel.Update_POI(Login, POIUpdate);
        }
        
        public GetPositionAreaResult Get_Position_Area(Login Login, PositionAreaSelection PositionAreaSelection) {
            return base.Channel.Get_Position_Area(Login, PositionAreaSelection);
        }
        
        public Get_PositionFromStreetInfoResult Get_PositionFromStreetInfo(Login Login, StreetInfo StreetInfo) {
            return base.Channel.Get_PositionFromStreetInfo(Login, StreetInfo);
        }
        
        public Get_StreetInfoFromPositionResult Get_StreetInfoFromPosition(Login Login, Position[] Positions) {
            return base.Channel.Get_StreetInfoFromPosition(Login, Positions);
        }
        
        public Get_PositionsResult Get_Positions(Login Login, PositionSelection PositionSelection) {
            return base.Channel.Get_Positions(Login, PositionSelection);
        }
        
        public Get_PositionsResult_With_Country_Info Get_Positions_V2(Login Login, PositionSelection PositionSelection) {
            return base.Channel.Get_Positions_V2(Login, PositionSelection);
        }
        
        public Get_PositionsResult_V3 Get_Positions_V3(Login Login, PositionSelection_V2 PositionSelection) {
            return base.Channel.Get_Positions_V3(Login, PositionSelection);
        }
        
        public Get_PositionsResult_V4 Get_Positions_V4(Login Login, PositionSelection_V3 PositionSelection) {
            return base.Channel.Get_Positions_V4(Login, PositionSelection);
        }
        
        public Get_PositionsResult_V5 Get_Positions_V5(Login Login, PositionSelection_V4 PositionSelection) {
            return base.Channel.Get_Positions_V5(Login, PositionSelection);
        }
        
        public Get_PositionsResult_V6 Get_Positions_V6(Login Login, PositionSelection_V4 PositionSelection) {
            return base.Channel.Get_Positions_V6(Login, PositionSelection);
        }
    }
}
