using System;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Collections.Concurrent;
using System.Linq;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace ElriRio.TxTango
{
    [ProgId("TxTango.Tango")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("cc5fed74-3933-42bf-b05a-76359139a07f")]
   
    public class Tango
    {
        private ServiceSoapClient clientTx;
        private Login login;
        private int totalPages = 0;

        public Tango()
        {
        }

        public string CancelPlanning(string nID, string dt, string deviceId)
        {
            string response;
            string retu = "";
            string pID = "";
            if (!string.IsNullOrWhiteSpace(nID))
            {
                if (!GetTripLevel(deviceId))
                {
                    retu = DeletePlace(nID + "_C_" + dt, pID);
                    if (string.IsNullOrEmpty(retu))
                        retu = DeletePlace(nID + "_D_" + dt, pID);
                }
                else
                {
                    pID = nID;
                    retu = DeleteTrip(nID);
                }
                if (string.IsNullOrEmpty(retu))
                    retu = "OK";
                response = retu;
            }
            else
            {
                response = "Error: (-1 ID) ID cannot be empty";
            }

            return response;
        }

        public string CreatePlace (int activity, string nId, string display, string comment, string dt, double posx, double posy, string xmlproducts, string cpays, string cloc, string ccp, string cadresse, string number, string valueKey91, string valueKey92)
        {
            ProductInsert xmlprod;

            string xmlFromSerializedPlace;
            string response;

            PlaceInsert place = new PlaceInsert();

            place.PlaceId = nId;
            place.DriverDisplay = display;
            place.Comment = comment;

            place.ExecutionDate = String.IsNullOrEmpty(dt) ? DateTime.Now : DateTime.Parse(dt);

            place.Activity = new ActivityPlace();
            place.Activity.ID = activity;
            
            place.Position = new Position();
            double?[] position = GetAdressPosition(cpays, cloc, ccp, cadresse, number);
            place.Position.Latitude = position[1];
            place.Position.Longitude = position[0];

            if (!String.IsNullOrEmpty(valueKey91))
            {
                PlanningConfig Config = new PlanningConfig();
                PlanningConfigItem[] Items = new PlanningConfigItem[2];
                Items[0] = new PlanningConfigItem();
                Items[0].Key = "91";
                Items[0].Value = valueKey91;

                Items[1] = new PlanningConfigItem();
                Items[1].Key = "92";
                Items[1].Value = valueKey92;

                Config.Items = Items;
                place.PlanningConfig = Config;
            }

            if (!string.IsNullOrWhiteSpace(xmlproducts))
            {
                try
                {
                    XmlSerializer objser = new XmlSerializer(typeof(ProductInsert));
                    using (StringReader strRdr = new StringReader(xmlproducts))
                    {
                        xmlprod = objser.Deserialize(strRdr) as ProductInsert;
                    }
                }
                catch (Exception ex)
                {
                    response = "ERR:CreatePlace" + ex.Message;
                    return response;
                }
                if (xmlprod != null)
                {
                    place.Products = new ProductInsert[1];
                    place.Products[0] = xmlprod;

                }
            }

            try
            {
                XmlSerializer xmlSerializer = new XmlSerializer(place.GetType());
                using (StringWriter textWriter = new StringWriter())
                {
                    xmlSerializer.Serialize(textWriter, place);
                    xmlFromSerializedPlace = textWriter.ToString();
                }
            }
            catch (Exception ex)
            {
                response = "ERR:CreatePlace" + ex.Message;
                return response;
            }

            response = xmlFromSerializedPlace;
            return response;
        }

        public string CreateProduct (string prodId, string prodDisplay, string adrRef, string cliRef)
        {
            string xmlFromSerializedPlace;
            string response;

            ProductInsert prod = new ProductInsert();

            prod.OrderSeq = 1;
            prod.ProductID = prodId;
            prod.DriverDisplay = prodDisplay;

            ReferenceProduct refs = new ReferenceProduct();
            refs.AddresseeReference = adrRef;
            refs.ClientReference = cliRef;
            prod.References = refs;

            try
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(ProductInsert));
                using (StringWriter textWriter = new StringWriter())
                {
                    xmlSerializer.Serialize(textWriter, prod);
                    xmlFromSerializedPlace = textWriter.ToString();
                }
            }
            catch (Exception ex)
            {
                response = "ERR:CreateProduct " + ex.Message;
                return response;
            }

            response = xmlFromSerializedPlace;
            return response;
        }

        private string DeletePlace(string nID, string nIDParent)
        {
            string response;
            try
            {
                PlanningItemSelection request = new PlanningItemSelection();
                request.PlanningSelectionType = enumPlanningItemSelectionType.PLACE;
                request.ID = nID;
                if (!string.IsNullOrEmpty(nIDParent))
                    request.ParentID = nIDParent;
                var result = clientTx.Cancel_Planning(login, request);
                response = result.Errors.Length == 0 ? "" : "Error: (" + result.Errors[0].ErrorCode + " " + result.Errors[0].Field + ") " + result.Errors[0].ErrorCodeExplanation;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                response = "Error: (" + ex.Message + ")";
            }

            return response;
        }

        private string DeleteTrip(string nID)
        {
            string response;
            try
            {
                PlanningItemSelection request = new PlanningItemSelection();
                request.PlanningSelectionType = enumPlanningItemSelectionType.TRIP;
                request.ID = nID;
                var result = clientTx.Cancel_Planning(login, request);
                response = result.Errors.Length == 0 ? "" : "Error: (" + result.Errors[0].ErrorCode + " " + result.Errors[0].Field + ") " + result.Errors[0].ErrorCodeExplanation;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                response = "Error: (" + ex.Message + ")";
            }

            return response;
        }

        public string GetActivityList()
        {
            string xmlFromSerializedPlace;
            string response;

            ActivitySelection activity = new ActivitySelection();

            try
            {
                GetActivityList getActivity = this.clientTx.Get_ActivityList(login, activity);

                XmlSerializer xmlSerializer = new XmlSerializer(getActivity.GetType());
                using (StringWriter textWriter = new StringWriter())
                {
                    xmlSerializer.Serialize(textWriter, getActivity);
                    xmlFromSerializedPlace = textWriter.ToString();
                }
            }
            catch (Exception ex)
            {
                response = "ERR:InsertPlanning" + ex.Message;
                return response;
            }

            response = xmlFromSerializedPlace;
            return response;
        }

        public double?[] GetAdressPosition(string cpays, string cloc, string ccp, string cadresse, string cno)
        {
            double?[] result = new double?[2];
            try
            {
                StreetInfo address = new StreetInfo();
                address.CountryCode = cpays;
                address.City = cloc;
                address.PostalCode = ccp;
                address.Street = cadresse;
                address.Number = cno;
                Get_PositionFromStreetInfoResult positionResult = this.clientTx.Get_PositionFromStreetInfo(login, address);
                if ((positionResult.Errors.Length == 0) && (positionResult.Warnings.Length == 0))
                {
                    result[0] = positionResult.Position.Longitude;
                    result[1] = positionResult.Position.Latitude;
                }
                else
                {
                    result[0] = 0;
                    result[1] = 0;
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
            return result;
        }

        public string GetAllPlannings(string dt1, string dt2)
        {
            string xmlFromSerializedPlannings;
            string response;

            try
            {
                PlanningSelection_V3 request = new PlanningSelection_V3();
                request.Historical = new PlanningHistoricalSelection_V2();
                request.Historical.SelectionType = enumPlanningSelectionHistoricalType.PLANNING;
                request.Historical.DateTimeSelectionType = enumPlanningSelectionDateTime.EXECUTION;
                request.Historical.DateTimeRange = new DateTimeRangeSelection();
                request.Historical.DateTimeRange.StartDate = String.IsNullOrEmpty(dt1) ? DateTime.Now : DateTime.Parse(dt1);
                request.Historical.DateTimeRange.EndDate = String.IsNullOrEmpty(dt2) ? DateTime.Now : DateTime.Parse(dt2);

                request.Options = new GetPlanningOptionsSelection();
                request.Options.IncludeTachoActivities = true;
                request.Options.IncludeQuestionPathInfo = true;
                request.Options.IncludeTripRegistrations = true;
                request.Options.IncludePlaceScanIDs = false;
                request.Options.IncludeModificationsOnly = false;

                var getplanning = clientTx.Get_Planning_V5(login, request);
                XmlSerializer xmlSerializerplanning = new XmlSerializer(getplanning.GetType());
                using (StringWriter textWriterplanning = new StringWriter())
                {
                    xmlSerializerplanning.Serialize(textWriterplanning, getplanning);
                    xmlFromSerializedPlannings = textWriterplanning.ToString();
                }
            }
            catch (Exception ex)
            {
                response = "ERR:GetPlanning" + ex.Message;
                return response;
            }

            response = xmlFromSerializedPlannings;
            return response;
        }

        public string GetPlanning(string nID)
        {
            string xmlFromSerializedPlannings;
            string response;

            GetPlanningInterfaceResult_v5 getplanning = null; ;
            PlanningSelection_V3 request = new PlanningSelection_V3();
            request.Item = new PlanningItemSelection_V2();
            request.Item.ID = nID;
            request.Item.PlanningSelectionType = enumPlanningItemSelectionType.TRIP;
            request.Options = new GetPlanningOptionsSelection();
            request.Options.IncludeTachoActivities = true;
            request.Options.IncludeQuestionPathInfo = true;
            request.Options.IncludeTripRegistrations = true;
            request.Options.IncludePlaceScanIDs = false;
            request.Options.IncludeModificationsOnly = false;
            request.Options.IncludeTachoActivities = true;
            try
            {
                getplanning = clientTx.Get_Planning_V5(login, request);
                if (!getplanning.ItemSelection.Trips.Any())
                {
                    request.Item.ID = nID ;
                    request.Item.PlanningSelectionType = enumPlanningItemSelectionType.PLACE;
                    request.Options = new GetPlanningOptionsSelection();
                    request.Options.IncludeTachoActivities = true;
                    request.Options.IncludeQuestionPathInfo = true;
                    request.Options.IncludeTripRegistrations = true;
                    request.Options.IncludePlaceScanIDs = false;
                    request.Options.IncludeModificationsOnly = false;
                    request.Options.IncludeTachoActivities = true;
                    try
                    {
                        getplanning = clientTx.Get_Planning_V5(login, request);
                    }
                    catch (Exception ex)
                    {
                        response = "ERR:GetPlanning " + ex.Message;
                        return response;
                    }
                }
            }
            catch (Exception ex)
            {
                response = "ERR:GetPlanning " + ex.Message;
                return response;
            }

            try
            {
                XmlSerializer xmlSerializerplanningitem = new XmlSerializer(getplanning.GetType());
                using (StringWriter textWriterplanningitem = new StringWriter())
                {
                    xmlSerializerplanningitem.Serialize(textWriterplanningitem, getplanning);
                    xmlFromSerializedPlannings = textWriterplanningitem.ToString();
                }
            }
            catch (Exception ex)
            {
                response = "ERR:GetPlanning" + ex.Message;
                return response;
            }

            response = xmlFromSerializedPlannings;
            return response;
        }

        public string GetPlanningModifications()
        {
            string xmlFromSerializedPlannings;
            string response;

            GetPlanningModificationsResult_V5 getplanningmodifications = new GetPlanningModificationsResult_V5();
            PlanningModificationsSelection_V2 request = new PlanningModificationsSelection_V2();
            try
            {
                getplanningmodifications = clientTx.Get_Planning_Modifications_V5(login, request);
                XmlSerializer xmlSerializerplanningmodifications = new XmlSerializer(getplanningmodifications.GetType());
                using (StringWriter textWriterplanningmodifications = new StringWriter())
                {
                    xmlSerializerplanningmodifications.Serialize(textWriterplanningmodifications, getplanningmodifications);
                    xmlFromSerializedPlannings = textWriterplanningmodifications.ToString();
                }
            }
            catch (Exception ex)
            {
                response = "ERR:GetPlanning " + ex.Message;
                return response;
            }

            response = xmlFromSerializedPlannings;
            return response;
        }

        public bool GetTripLevel(string deviceId)
        {
            try
            {
                GetVehicleResult getvehicle = new GetVehicleResult();
                VehicleSelection request = new VehicleSelection();
                request.IncludeObcInfo = true;
                request.Identifiers = new IdentifierVehicle[1];
                request.Identifiers[0] = new IdentifierVehicle();
                request.Identifiers[0].IdentifierVehicleType = enumIdentifierVehicleType.TRANSICS_ID;
                request.Identifiers[0].Id = deviceId;
                getvehicle = clientTx.Get_Vehicles(login, request);
                if ((getvehicle == null) || (getvehicle.Vehicles.Length == 0))
                    return false;
                else
                 return getvehicle.Vehicles[0].ObcInfo.Planningfeatures.Enable_Trips;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        public string GetVehicules()
        {
            string xmlFromSerializedPlannings;
            string response;

            GetVehicleResult getvehicle = new GetVehicleResult();
            VehicleSelection request = new VehicleSelection();
            try
            {
                getvehicle = clientTx.Get_Vehicles(login, request);
                XmlSerializer xmlSerializervehicles = new XmlSerializer(getvehicle.GetType());
                using (StringWriter textWriterplanningvehicle = new StringWriter())
                {
                    xmlSerializervehicles.Serialize(textWriterplanningvehicle, getvehicle);
                    xmlFromSerializedPlannings = textWriterplanningvehicle.ToString();
                }
            }
            catch (Exception ex)
            {
                response = "ERR:InsertPlanning" + ex.Message;
                return response;
            }

            response = xmlFromSerializedPlannings;
            return response;
        }

        public void Initialize()
        {
        }

        public string InsertPlanning(string nID, string xmlfromPlace, string xmltoPlace, string deviceId, string cDisplay, string cComment, string ComChauf)
        {
            string retu;

            if (!string.IsNullOrWhiteSpace(xmlfromPlace) && !string.IsNullOrWhiteSpace(xmltoPlace))
            {
                XmlSerializer objser = new XmlSerializer(typeof(PlaceInsert));
                PlaceInsert pfrom, pto;
                using (StringReader strRdr = new StringReader(xmlfromPlace))
                {
                    pfrom = objser.Deserialize(strRdr) as PlaceInsert;
                }
                using (StringReader strRdr = new StringReader(xmltoPlace))
                {
                    pto = objser.Deserialize(strRdr) as PlaceInsert;
                }
                PlanningInsert request = new PlanningInsert();

                request.Vehicle = new IdentifierVehicle();
                request.Vehicle.IdentifierVehicleType = enumIdentifierVehicleType.TRANSICS_ID;
                request.Vehicle.Id = deviceId;

                if (!GetTripLevel (deviceId))
                {
                    pfrom.Comment = pfrom.Comment + "; " + cComment + "; " + ComChauf;
                    pto.Comment = pto.Comment + "; " + cComment + "; " + ComChauf;

                    if (string.IsNullOrWhiteSpace(cDisplay))
                    {
                        if (pfrom.Products != null) pfrom.Products[0].Comment = " ";
                        if (pto.Products != null) pto.Products[0].Comment = " ";
                    }
                    else
                    {
                        if (pfrom.Products != null) pfrom.Products[0].Comment = cDisplay;
                        if (pto.Products != null) pto.Products[0].Comment = cDisplay;
                    }

                    request.Places = new PlaceInsert[2];
                    request.Places[0] = pfrom;
                    request.Places[1] = pto;
                }
                else
                {
                    TripInsert trip = new TripInsert();
                    trip.TripId = nID;
                    if (string.IsNullOrWhiteSpace(cDisplay))
                    {
                        trip.DriverDisplay = "-";
                    }
                    else
                    {
                        trip.DriverDisplay = cDisplay;
                    }
                    trip.Comment = ComChauf;
            
                    if (!string.IsNullOrWhiteSpace(cComment))
                    {
                        if (string.IsNullOrWhiteSpace(cComment))
                        {
                            if (pfrom.Products != null) pfrom.Products[0].Comment = " ";
                            if (pto.Products != null) pto.Products[0].Comment = " ";
                        }
                        else
                        {
                            if (pfrom.Products != null) pfrom.Products[0].Comment = cComment;
                            if (pto.Products != null) pto.Products[0].Comment = cComment;
                        }

                    }

                    trip.Places = new PlaceInsert[2];
                    trip.Places[0] = pfrom;
                    trip.Places[1] = pto;
                    trip.ExecutionDate = pfrom.ExecutionDate;

                    request.Trips = new TripInsert[1];
                    request.Trips[0] = trip;
                }

                try
                {
                    ExecutionResult result;
                    if (IsNewPlannning(request.Trips == null ? pfrom.PlaceId : nID, deviceId) == false)
                        result = clientTx.Update_Planning(login, request);
                    else
                        result = clientTx.Insert_Planning(login, request);

                    if (result.Errors.Length == 0)
                        retu = result.Warnings.Length == 0 ? "OK" : "Warning: (" + result.Warnings[0].WarningCode + " " + result.Warnings[0].Value + " " + result.Warnings[0].Field + ") " + result.Warnings[0].WarningCodeExplenation;
                    else
                        retu = "Error: (" + result.Errors[0].ErrorCode + " " + result.Errors[0].Value + " " + result.Errors[0].Field + ") " + result.Errors[0].ErrorCodeExplanation;
                }
                catch (Exception ex)
                {
                    retu = "Error: (" + ex.Message;
                }

            }
            else
            {
                retu = "Error: (-1 ID) No places in planning";
            }

            return retu;
        }

        public Boolean IsNewPlannning(string nID, string deviceId)
        {
            if (!GetTripLevel(deviceId))
            {
                PlanningSelection_V3 request = new PlanningSelection_V3();
                request.Item = new PlanningItemSelection_V2();
                request.Item.ID = nID;
                request.Item.PlanningSelectionType = enumPlanningItemSelectionType.PLACE;
                GetPlanningInterfaceResult_v5 resultquery = clientTx.Get_Planning_V5(login, request);
                if (resultquery.Errors.Any())
                    return true;
                else
                    return false;
            }
            else
            {
                PlanningSelection_V3 request = new PlanningSelection_V3();
                request.Item = new PlanningItemSelection_V2();
                request.Item.ID = nID;
                request.Item.PlanningSelectionType = enumPlanningItemSelectionType.TRIP;
                GetPlanningInterfaceResult_v5 resultquery = clientTx.Get_Planning_V5(login, request);

                if (resultquery.Errors.Any())
                    return true;
                else
                    return false;

            }
        }

        public string SendMessage(string cveh, string cmessage)
        {
            IdentifierVehicle Id = new IdentifierVehicle();
            Id.IdentifierVehicleType = enumIdentifierVehicleType.TRANSICS_ID;
            Id.Id = cveh;
            TextMessageSend textmessage = new TextMessageSend
            {
                Vehicles = new IdentifierVehicle[] { Id },
                VehicleType = enumVehicleType.SINGLE_VEHICLES,
                ReadConfirmation = true,
                Message = cmessage
            };
            SendTextMessageResult messageresult = clientTx.Send_TextMessage(login, textmessage);
            return ValidateResponse(messageresult);
        }

        public string UserLogin(string cdispatch, string cpsw, string csystem, string pcName, string uri)
        {
            BasicHttpBinding basicHttpBinding = new BasicHttpBinding()
            {
                OpenTimeout = TimeSpan.MaxValue,
                SendTimeout = TimeSpan.FromMilliseconds(int.MaxValue), // about 24 days: TimeSpan.MaxValue overflows HttpWebRequest.Timeout under Mono
                ReceiveTimeout = TimeSpan.MaxValue,
                CloseTimeout = TimeSpan.MaxValue
            };

            basicHttpBinding.MaxReceivedMessageSize = int.MaxValue;
            basicHttpBinding.MaxBufferPoolSize = int.MaxValue;
            basicHttpBinding.MaxBufferSize = Int32.MaxValue;
            basicHttpBinding.ReaderQuotas = new XmlDictionaryReaderQuotas()
            {
                MaxStringContentLength = Int32.MaxValue
            };

            if (uri.ToLower().Contains("https"))
                basicHttpBinding.Security = new BasicHttpSecurity() { Mode = BasicHttpSecurityMode.Transport };

            try
            {
                clientTx = new ServiceSoapClient(basicHttpBinding, new EndpointAddress(uri));
                foreach (var op in this.clientTx.Endpoint.Contract.Operations)
                {
                    if (op.Behaviors.Any(b => b is System.ServiceModel.Description.DataContractSerializerOperationBehavior))
                        op.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>().MaxItemsInObjectGraph = int.MaxValue;
                }

                login = new Login()
                {
                    DateTime = DateTime.Now,
                    Dispatcher = cdispatch,
                    Password = cpsw,
                    SystemNr = int.Parse(csystem),
                    ApplicationName = "Evvavio",
                    PcName = pcName,
                    Integrator = "PELTAZA",
                    Language = "FR"
                };
            }
            catch (Exception ex)
            {
                return "NOK" + ex.Message;
            }
            return "OK";
        }

        private string ValidateResponse(ExecutionResult result)
        {
            string response;

            string strerrors = "";
            string strwarning = "";

            if (result.Errors.Any())
            {
                strerrors = "ERR:" ;
                foreach (Error err in result.Errors)
                {
                    strerrors = strerrors + "ErrorCode: " + err.ErrorCode + Environment.NewLine;
                    strerrors = strerrors + "ErrorCodeExplanation: " + err.ErrorCodeExplanation + Environment.NewLine;
                    strerrors = strerrors + "Field: " + err.Field + Environment.NewLine;
                    strerrors = strerrors + "Value: " + err.Value + Environment.NewLine;
                }
            }

            if (result.Warnings.Any())
            {
                strwarning = "";
                foreach (Warning war in result.Warnings)
                {
                    strwarning = strwarning + "WarningCode: " + war.WarningCode + Environment.NewLine;
                    strwarning = strwarning + "WarningCodeExplanation: " + war.WarningCodeExplenation + Environment.NewLine;
                    strwarning = strwarning + "Field: " + war.Field + Environment.NewLine;
                    strwarning = strwarning + "Value: " + war.Value + Environment.NewLine;
                }
            }

            if (!String.IsNullOrEmpty(strerrors) || !String.IsNullOrEmpty(strwarning))
                response = strerrors + Environment.NewLine + strwarning;
            else
                response = "OK";

            return response;
        }

        private string ValidateResponseErrors(ExecutionResult result)
        {
            string response = "";

            if (result.Errors.Any())
            {
                response = "ERR" + Environment.NewLine;
                foreach (Error err in result.Errors)
                {
                    response = response + "ErrorCode: " + err.ErrorCode + Environment.NewLine;
                    response = response + "ErrorCodeExplanation: " + err.ErrorCodeExplanation + Environment.NewLine;
                    response = response + "Field: " + err.Field + Environment.NewLine;
                    response = response + "Value: " + err.Value + Environment.NewLine;
                }
            }

            return response;
        }

        #region Scan
        public string GetScanDocuments(string foldername)
        {
            // Get The latest Documents
            var docs = this.GetLatestDocuments();

            // Check If the Latest documents are found
            if (docs == null || docs.Length == 0)
            {
               return "0";
            }

            return this.SaveDocuments(docs, foldername);
        }

        public string GetScanDocumentsDate(string foldername, string cdt1, string cdt2)
        {
            var scannedDocumentsSelection = new ScannedDocumentsSelection_V2
            {
                SelectionFromToday = null,
                // Don't select the ScanID
                ScanID = null,
                SelectionDateRange = new DateTimeRangeSelection()
                {
                    EndDate = DateTime.Parse(cdt2) ,
                    StartDate = DateTime.Parse(cdt1),
                }
            };

            // Send the Request to the IWS
            var docs = GetScannedDocumentsFromIWS(scannedDocumentsSelection);

            // Check If the Latest documents are found
            if (docs == null || docs.Length == 0)
            {
                return "0";
            }
            return this.SaveDocuments(docs, foldername);
        }
        private string SaveDocuments(DocumentsResult_V3[] documents, string foldername)
        {
            // In This Method We will Loop The Pages
            string retu = "";
            var request = new ScannedDocumentSelection();
            foreach (DocumentsResult_V3 scannedDocument in documents)
            {
                this.totalPages = scannedDocument.ScannedPages.Value;
                // Loop Through the Pages
                for (int page = 1; page <= scannedDocument.ScannedPages; page++)
                {
                    // Set The ScanID and The page Number
                    request.ScanID = (int)scannedDocument.ScanID.Value;
                    request.PageNumber = page;
                    request.ConvertToPdf = true;

                    // Download the File
                    GetScannedDocument_V3 scannedDocumentResult = this.clientTx.Get_Scanned_Document_V3(login, request);

                    // Check if the Document has Been Downloaded
                    if (scannedDocumentResult.Documents == null || scannedDocumentResult.Documents.Length == 0)
                    {
                        retu = retu + "ERR: Document ID not found" + Environment.NewLine;
                    }
                    else
                        retu = retu + this.SaveDocument(scannedDocumentResult, foldername) + Environment.NewLine;
                }

            }

            return retu;
        }

        private string SaveDocument(GetScannedDocument_V3 scannedDocumentResult, string foldername)
        {
            DocumentResult_V3 scannedDocument = scannedDocumentResult.Documents[0];

            var fileName = this.CreateFileName(scannedDocument);
            var fileExtension = "pdf";

            string fileNameWithPath = string.Format("{0}\\{1}.{2}", foldername, fileName, fileExtension);
            try
            {
                File.WriteAllBytes(fileNameWithPath, Convert.FromBase64String(scannedDocument.Document1));
                return fileNameWithPath;
            }
            catch (Exception ex)
            {
                return "ERR: " + ex.Message + " : " + fileNameWithPath;
            }
        }

        private string CreateFileName(DocumentResult_V3 document)
        {
            string responseFileName = "<placeID>_<scanID>_<pages>";

            // Replace the placeID
            if (document.Place == null)
            {
                responseFileName = responseFileName.Replace("<placeID>", "");
            }
            else
            {
                responseFileName = responseFileName.Replace("<placeID>", document.Place.PlaceID);
            }

            // Replace the slashes
            responseFileName = responseFileName.Replace("\\\\", "_");
            responseFileName = responseFileName.Replace("//", "_");

            // Add the ScanID
            responseFileName = responseFileName.Replace("<scanID>", document.ScanID.ToString());

            // Add The page Info
            responseFileName = responseFileName.Replace("<pages>", "P" + document.PageNumber.ToString() + "-" + totalPages.ToString());

            // Return the Document
            return responseFileName;
        }

        private DocumentsResult_V3[] GetLatestDocuments()
        {
            var scannedDocumentsSelection = new ScannedDocumentsSelection_V2()
            {
                // Select the Documents modified since the last request
                SelectionFromToday = new DateTimeAndIdSelection()
                {
                    DateTimeType = enumSelectionDateTimeAndIdType.GET_MODIFIED_SINCE_LAST_REQUEST,
                    Value = 1
                },
                // Don't select the ScanID
                ScanID = null,
                SelectionDateRange = null
            };

            return this.GetScannedDocumentsFromIWS(scannedDocumentsSelection);
        }

        private DocumentsResult_V3[] GetScannedDocumentsFromIWS(ScannedDocumentsSelection_V2 scannedDocumentsSelection)
        {
            // Send the Request to the IWS
            GetScannedDocuments_V3 scannedDocuments = this.clientTx.Get_Scanned_Documents_V3(login, scannedDocumentsSelection);

            // Check If the its a valid result
            if (this.IsValidResult(scannedDocuments))
            {
                return scannedDocuments.Documents;
            }

            return null;
        }
        private bool IsValidResult(ExecutionResult response)
        {
            // Set the Result
            var errorMessage = "";
            var correctReturn = true;

            // Check For an Error
            if (response.Errors.Length != 0)
            {
                correctReturn = false;

                // Loop Through The Errors
                foreach (var error in response.Errors)
                {
                    errorMessage += error.ErrorCode + ": " + error.ErrorCodeExplanation + " (" + error.Field + " - " + error.Value + ")" + Environment.NewLine;
                }

                // Display The Error
                MessageBox.Show(errorMessage);
            }

            // Bool the Output
            return correctReturn;
        }

        #endregion

    }

    #region Attributes

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum InActiveReason {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Integrator,
        
        /// <remarks/>
        PushNotificationResponse,
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum EcoVersion {
        
        /// <remarks/>
        ECOV1,
        
        /// <remarks/>
        ECOV2,
        
        /// <remarks/>
        ECOV3,
        
        /// <remarks/>
        ECOV4,
        
        /// <remarks/>
        ECOV5,
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum EcoSettingsFuelType {
        
        /// <remarks/>
        TFU,
        
        /// <remarks/>
        GFU,
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum EcoActivation {
        
        /// <remarks/>
        NotActive,
        
        /// <remarks/>
        EcoMonitor,
        
        /// <remarks/>
        EcoAssistant,
        
        /// <remarks/>
        EcoMonitorandEcoAssistant,
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum FuelType {
        
        /// <remarks/>
        Diesel_l,
        
        /// <remarks/>
        LNG_l,
        
        /// <remarks/>
        LNG_kg,
        
        /// <remarks/>
        CNG_l,
        
        /// <remarks/>
        CNG_kg,
        
        /// <remarks/>
        Electrical,
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum ConsumptionType {
        
        /// <remarks/>
        DC,
        
        /// <remarks/>
        DL,
        
        /// <remarks/>
        C,
        
        /// <remarks/>
        D,
        
        /// <remarks/>
        L,
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum PositionDataSource {
        OBC,
        Tracer,
        Both
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum ObcType {
        
        /// <remarks/>
        Laura,
        
        /// <remarks/>
        Quattro,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        TXMax,
        
        /// <remarks/>
        TXSmart,
        
        /// <remarks/>
        TXSky,
        
        /// <remarks/>
        MDT,
        
        /// <remarks/>
        TxFlexSolo,
        
        /// <remarks/>
        Win32Pc,
        
        /// <remarks/>
        TxGo,
        
        /// <remarks/>
        TrailerGuard,
        
        /// <remarks/>
        Win32TxGo,
        
        /// <remarks/>
        Win32TxTrailerGuard,
        
        /// <remarks/>
        ExternalDevice,
        
        /// <remarks/>
        Geo,
        
        /// <remarks/>
        Trace,
        
        /// <remarks/>
        TxGoV2,
        
        /// <remarks/>
        Win32TxGoV2,
        
        /// <remarks/>
        TrailerPulse,
        
        /// <remarks/>
        TrailerPulseWithBattery,
        
        /// <remarks/>
        TxSkyV3,
        
        /// <remarks/>
        Win32PcTxSkyV3,
        
        /// <remarks/>
        TxGoV3,
        
        /// <remarks/>
        Win32TxGoV3,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum GroupTypeV2
    {
        VEHICLES, DRIVERS, TRAILERS, POIS
    }

        /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum CountryCodeTypes {

        /// <remarks/>
        TRANSICS,

        /// <remarks/>
        ALPHA_2,

        /// <remarks/>
        ALPHA_3,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum EnumGeoEventType {
        Entering,
        Leaving, 
        Restrictive, 
        ScheduledTimeOfArrival, 
        Stopped, 
        InGeozone
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum AlarmSoftwareType {
        TX_CONNECT, TX_SOCIAL
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public enum CreationSource {
        Driver,
        Dispatcher,
        Planning,
    }
    #endregion
}
