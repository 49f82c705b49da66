// Stand-in for the TX-TANGO fleet server (not part of the product). It speaks the ServiceSoap
// contract for the operations the Tango facade calls, with the proxy's own types, and answers from
// its data folder (vehicles.csv, activities.csv, addresses.csv, scans.csv and the scanned pages)
// and from the plannings and messages it was sent. No sign-in check: any Login is taken.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using ElriRio.TxTango;

namespace TxTangoServer
{
    [ServiceContract(Namespace = "http://transics.org", Name = "ServiceSoap")]
    public interface ServiceSoap
    {
        [OperationContract(Action = "http://transics.org/Get_Vehicles", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetVehicleResult Get_Vehicles(Login Login, VehicleSelection VehicleSelection);

        [OperationContract(Action = "http://transics.org/Get_Planning_V5", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPlanningInterfaceResult_v5 Get_Planning_V5(Login Login, PlanningSelection_V3 PlanningSelection);

        [OperationContract(Action = "http://transics.org/Insert_Planning", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        PlanningResultInsert Insert_Planning(Login Login, PlanningInsert PlanningInsert);

        [OperationContract(Action = "http://transics.org/Update_Planning", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        PlanningResultInsert Update_Planning(Login Login, PlanningInsert PlanningInsert);

        [OperationContract(Action = "http://transics.org/Cancel_Planning", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ExecutionResult Cancel_Planning(Login Login, PlanningItemSelection PlanningItemSelection);

        [OperationContract(Action = "http://transics.org/Get_Planning_Modifications_V5", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPlanningModificationsResult_V5 Get_Planning_Modifications_V5(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection);

        [OperationContract(Action = "http://transics.org/Get_ActivityList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetActivityList Get_ActivityList(Login Login, ActivitySelection ActivitySelection);

        [OperationContract(Action = "http://transics.org/Get_PositionFromStreetInfo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Get_PositionFromStreetInfoResult Get_PositionFromStreetInfo(Login Login, StreetInfo StreetInfo);

        [OperationContract(Action = "http://transics.org/Send_TextMessage", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        SendTextMessageResult Send_TextMessage(Login Login, TextMessageSend TextMessageSend);

        [OperationContract(Action = "http://transics.org/Get_Scanned_Documents_V3", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetScannedDocuments_V3 Get_Scanned_Documents_V3(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection);

        [OperationContract(Action = "http://transics.org/Get_Scanned_Document_V3", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetScannedDocument_V3 Get_Scanned_Document_V3(Login Login, ScannedDocumentSelection scannedDocumentSelection);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class TxTangoService : ServiceSoap
    {
        private class Scan
        {
            public long Id;
            public string PlaceId;
            public DateTime Date;
            public string[] Pages;
        }

        private readonly string data;
        private readonly TextWriter log;
        private readonly Dictionary<string, bool> vehicles = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
        private readonly List<Scan> scans = new List<Scan>();
        private readonly HashSet<long> scansSent = new HashSet<long>();
        private readonly Dictionary<string, TripInsert> trips = new Dictionary<string, TripInsert>();
        private readonly Dictionary<string, PlaceInsert> places = new Dictionary<string, PlaceInsert>();
        private readonly List<string> modifiedTrips = new List<string>();
        private readonly List<string> modifiedPlaces = new List<string>();

        /// <summary>The text messages received, in order.</summary>
        public List<TextMessageSend> Messages { get; } = new List<TextMessageSend>();

        public TxTangoService(string dataFolder, TextWriter log)
        {
            data = dataFolder;
            this.log = log;
            foreach (var v in Rows("vehicles.csv"))
                vehicles[v[0]] = bool.Parse(v[1]);
            foreach (var s in Rows("scans.csv"))
                scans.Add(new Scan { Id = long.Parse(s[0]), PlaceId = s[1], Date = DateTime.Parse(s[2], CultureInfo.InvariantCulture), Pages = s[3].Split(',') });
        }

        /// <summary>Serves the contract on http://127.0.0.1:port/ until the host is closed; each call is written to log.</summary>
        public static ServiceHost Start(int port, string dataFolder, TextWriter log)
        {
            var host = new ServiceHost(new TxTangoService(dataFolder, log), new Uri("http://127.0.0.1:" + port + "/"));
            host.AddServiceEndpoint(typeof(ServiceSoap), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            host.Open();
            return host;
        }

        // the lines of a data file, header left out, split on ';'
        private IEnumerable<string[]> Rows(string file)
        {
            var path = Path.Combine(data, file);
            return File.Exists(path)
                ? File.ReadAllLines(path).Skip(1).Where(l => l.Trim() != "").Select(l => l.Split(';').Select(c => c.Trim()).ToArray())
                : Enumerable.Empty<string[]>();
        }

        private static Error Error(string code, string explanation, string field, string value)
        {
            return new Error { ErrorCode = code, ErrorCodeExplanation = explanation, Field = field, Value = value };
        }

        private static T Answer<T>(T result, params Error[] errors) where T : ExecutionResult
        {
            result.Errors = errors;
            result.Warnings = new Warning[0];
            return result;
        }

        private void Log(string operation, string detail)
        {
            log.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + operation + " " + detail);
        }

        public GetVehicleResult Get_Vehicles(Login Login, VehicleSelection VehicleSelection)
        {
            var ids = VehicleSelection?.Identifiers?.Select(i => i.Id).ToList();
            Log("Get_Vehicles", ids == null ? "all" : string.Join(",", ids));
            return new GetVehicleResult
            {
                Vehicles = vehicles.Where(v => ids == null || ids.Contains(v.Key, StringComparer.OrdinalIgnoreCase))
                    .Select(v => new VehicleResult
                    {
                        VehicleID = v.Key,
                        ObcInfo = new VehicleObcInfo { Planningfeatures = new VehicleSoftwareInformation { Enable_Trips = v.Value } }
                    }).ToArray()
            };
        }

        private static PlaceItemResult_V4 ToResult(PlaceInsert p)
        {
            return new PlaceItemResult_V4 { PlaceId = p.PlaceId, DriverDisplay = p.DriverDisplay, Comment = p.Comment, ExecutionDate = p.ExecutionDate };
        }

        private static TripItemResult_V5 ToResult(TripInsert t)
        {
            return new TripItemResult_V5
            {
                TripId = t.TripId, DriverDisplay = t.DriverDisplay, Comment = t.Comment, ExecutionDate = t.ExecutionDate,
                Places = (t.Places ?? new PlaceInsert[0]).Select(ToResult).ToArray()
            };
        }

        public GetPlanningInterfaceResult_v5 Get_Planning_V5(Login Login, PlanningSelection_V3 PlanningSelection)
        {
            var item = PlanningSelection.Item;
            if (item != null)
            {
                Log("Get_Planning_V5", item.PlanningSelectionType + " " + item.ID);
                var found = new GetPlanningItemSelectionResult_v3 { Trips = new TripItemResult_V5[0], Places = new PlaceItemResult_V4[0] };
                if (item.PlanningSelectionType == enumPlanningItemSelectionType.TRIP && item.ID != null && trips.ContainsKey(item.ID))
                    found.Trips = new[] { ToResult(trips[item.ID]) };
                else if (item.PlanningSelectionType == enumPlanningItemSelectionType.PLACE && item.ID != null && places.ContainsKey(item.ID))
                    found.Places = new[] { ToResult(places[item.ID]) };
                else
                    return Answer(new GetPlanningInterfaceResult_v5 { ItemSelection = found },
                        Error("NOT_FOUND", "No " + item.PlanningSelectionType + " with this ID", "ID", item.ID));
                return Answer(new GetPlanningInterfaceResult_v5 { ItemSelection = found });
            }
            var range = PlanningSelection.Historical?.DateTimeRange;
            if (range == null)
                return Answer(new GetPlanningInterfaceResult_v5(), Error("MISSING", "Give an item or a historical selection", "PlanningSelection", ""));
            Log("Get_Planning_V5", "from " + range.StartDate + " to " + range.EndDate);
            return Answer(new GetPlanningInterfaceResult_v5
            {
                HistoricalSelection = new GetPlanningHistoricalSelectionInterfaceResult_v4
                {
                    Trips = trips.Values.Where(t => t.ExecutionDate >= range.StartDate && t.ExecutionDate <= range.EndDate).Select(ToResult).ToArray(),
                    Places = places.Values.Where(p => p.ExecutionDate >= range.StartDate && p.ExecutionDate <= range.EndDate).Select(ToResult).ToArray()
                }
            });
        }

        private PlanningResultInsert Store(PlanningInsert planning, bool update)
        {
            var name = update ? "Update_Planning" : "Insert_Planning";
            var vehicle = planning.Vehicle?.Id;
            Log(name, "vehicle " + vehicle + ", trips " + string.Join(",", (planning.Trips ?? new TripInsert[0]).Select(t => t.TripId))
                + ", places " + string.Join(",", (planning.Places ?? new PlaceInsert[0]).Select(p => p.PlaceId)));
            if (vehicle == null || !vehicles.ContainsKey(vehicle))
                return Answer(new PlanningResultInsert(), Error("NOT_FOUND", "Unknown vehicle", "Vehicle", vehicle));
            if ((planning.Trips == null || planning.Trips.Length == 0) && (planning.Places == null || planning.Places.Length == 0))
                return Answer(new PlanningResultInsert(), Error("MISSING", "A planning needs trips or places", "Trips", ""));
            foreach (var t in planning.Trips ?? new TripInsert[0])
                if (string.IsNullOrEmpty(t.TripId) || trips.ContainsKey(t.TripId) != update)
                    return Answer(new PlanningResultInsert(), Error(update ? "NOT_FOUND" : "DUPLICATE", update ? "No trip with this ID" : "A trip with this ID exists", "TripId", t.TripId));
            foreach (var p in planning.Places ?? new PlaceInsert[0])
                if (string.IsNullOrEmpty(p.PlaceId) || places.ContainsKey(p.PlaceId) != update)
                    return Answer(new PlanningResultInsert(), Error(update ? "NOT_FOUND" : "DUPLICATE", update ? "No place with this ID" : "A place with this ID exists", "PlaceId", p.PlaceId));
            foreach (var t in planning.Trips ?? new TripInsert[0])
            {
                trips[t.TripId] = t;
                modifiedTrips.Add(t.TripId);
            }
            foreach (var p in planning.Places ?? new PlaceInsert[0])
            {
                places[p.PlaceId] = p;
                modifiedPlaces.Add(p.PlaceId);
            }
            return Answer(new PlanningResultInsert());
        }

        public PlanningResultInsert Insert_Planning(Login Login, PlanningInsert PlanningInsert)
        {
            return Store(PlanningInsert, false);
        }

        public PlanningResultInsert Update_Planning(Login Login, PlanningInsert PlanningInsert)
        {
            return Store(PlanningInsert, true);
        }

        public ExecutionResult Cancel_Planning(Login Login, PlanningItemSelection PlanningItemSelection)
        {
            var id = PlanningItemSelection.ID;
            var type = PlanningItemSelection.PlanningSelectionType;
            Log("Cancel_Planning", type + " " + id);
            var held = type == enumPlanningItemSelectionType.TRIP ? trips.Remove(id ?? "") : places.Remove(id ?? "");
            return held ? Answer(new ExecutionResult()) : Answer(new ExecutionResult(), Error("NOT_FOUND", "No " + type + " with this ID", "ID", id));
        }

        public GetPlanningModificationsResult_V5 Get_Planning_Modifications_V5(Login Login, PlanningModificationsSelection_V2 PlanningModificationsSelection)
        {
            var result = Answer(new GetPlanningModificationsResult_V5
            {
                Trips = modifiedTrips.Distinct().Where(trips.ContainsKey).Select(id => ToResult(trips[id])).ToArray(),
                Places = modifiedPlaces.Distinct().Where(places.ContainsKey).Select(id => ToResult(places[id])).ToArray()
            });
            Log("Get_Planning_Modifications_V5", result.Trips.Length + " trip(s), " + result.Places.Length + " place(s) since the last request");
            modifiedTrips.Clear();
            modifiedPlaces.Clear();
            return result;
        }

        public GetActivityList Get_ActivityList(Login Login, ActivitySelection ActivitySelection)
        {
            Log("Get_ActivityList", "");
            return new GetActivityList { Activities = Rows("activities.csv").Select(a => new Activity { ID = int.Parse(a[0]), Name = a[1] }).ToArray() };
        }

        public Get_PositionFromStreetInfoResult Get_PositionFromStreetInfo(Login Login, StreetInfo StreetInfo)
        {
            var asked = new[] { StreetInfo.CountryCode, StreetInfo.PostalCode, StreetInfo.City, StreetInfo.Street, StreetInfo.Number };
            Log("Get_PositionFromStreetInfo", string.Join(" ", asked));
            var row = Rows("addresses.csv").FirstOrDefault(a => a.Take(5).SequenceEqual(asked.Select(x => (x ?? "").Trim()), StringComparer.OrdinalIgnoreCase));
            if (row == null)
                return Answer(new Get_PositionFromStreetInfoResult(), Error("NOT_FOUND", "Unknown address", "StreetInfo", string.Join(" ", asked)));
            return Answer(new Get_PositionFromStreetInfoResult
            {
                Position = new GeoPositionResult
                {
                    Latitude = double.Parse(row[5], CultureInfo.InvariantCulture),
                    Longitude = double.Parse(row[6], CultureInfo.InvariantCulture)
                }
            });
        }

        public SendTextMessageResult Send_TextMessage(Login Login, TextMessageSend TextMessageSend)
        {
            var to = (TextMessageSend.Vehicles ?? new IdentifierVehicle[0]).Select(v => v.Id).ToArray();
            Log("Send_TextMessage", "to " + string.Join(",", to) + ": " + TextMessageSend.Message);
            var unknown = to.FirstOrDefault(v => v == null || !vehicles.ContainsKey(v));
            if (to.Length == 0 || unknown != null)
                return Answer(new SendTextMessageResult(), Error("NOT_FOUND", "Unknown vehicle", "Vehicles", unknown));
            Messages.Add(TextMessageSend);
            return Answer(new SendTextMessageResult());
        }

        public GetScannedDocuments_V3 Get_Scanned_Documents_V3(Login Login, ScannedDocumentsSelection_V2 ScannedDocumentsSelection)
        {
            var s = ScannedDocumentsSelection;
            IEnumerable<Scan> chosen;
            if (s.ScanID != null)
                chosen = scans.Where(x => x.Id == s.ScanID);
            else if (s.SelectionDateRange != null)
                chosen = scans.Where(x => x.Date >= s.SelectionDateRange.StartDate && x.Date <= s.SelectionDateRange.EndDate);
            else
                chosen = scans.Where(x => !scansSent.Contains(x.Id));
            var list = chosen.ToList();
            Log("Get_Scanned_Documents_V3", list.Count + " scan(s)");
            if (s.SelectionFromToday != null)
                scansSent.UnionWith(list.Select(x => x.Id));
            return Answer(new GetScannedDocuments_V3 { Documents = list.Select(x => new DocumentsResult_V3 { ScanID = x.Id, ScannedPages = x.Pages.Length }).ToArray() });
        }

        public GetScannedDocument_V3 Get_Scanned_Document_V3(Login Login, ScannedDocumentSelection scannedDocumentSelection)
        {
            var s = scannedDocumentSelection;
            Log("Get_Scanned_Document_V3", "scan " + s.ScanID + " page " + s.PageNumber);
            var scan = scans.FirstOrDefault(x => x.Id == s.ScanID);
            if (scan == null || s.PageNumber < 1 || s.PageNumber > scan.Pages.Length)
                return new GetScannedDocument_V3 { Documents = new DocumentResult_V3[0] };
            return new GetScannedDocument_V3
            {
                Documents = new[]
                {
                    new DocumentResult_V3
                    {
                        ScanID = scan.Id, PageNumber = s.PageNumber,
                        Place = string.IsNullOrEmpty(scan.PlaceId) ? null : new PlaceIdentifier { PlaceID = scan.PlaceId },
                        Document1 = Convert.ToBase64String(File.ReadAllBytes(Path.Combine(data, scan.Pages[s.PageNumber - 1])))
                    }
                }
            };
        }
    }
}
