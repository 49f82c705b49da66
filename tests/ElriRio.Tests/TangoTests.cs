/*
 * Drives the Tango facade against TxTangoService on a loopback port, fed by CSV files and PDF
 * pages in a temporary folder. xUnit builds one TangoServer per test class and shares it, while
 * each test gets a fresh TangoTests and so a fresh Tango that the constructor logs in. Planning
 * kept by the server persists between tests, which is why each test uses its own order or trip
 * ids. Dispose closes the host before deleting the folder it reads from.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using ElriRio.TxTango;
using TxTangoServer;
using Xunit;

namespace ElriRio.Tests
{
    /// <summary>The TX-TANGO stand-in on a free loopback port, with a small data folder.</summary>
    public class TangoServer : IDisposable
    {
        /// <summary>
        /// This initialiser runs before the constructor body, so the folder exists before the files
        /// are written.
        /// </summary>
        public readonly string Data = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        public readonly ServiceHost Host;
        public readonly string Uri;

        public TangoServer()
        {
            // The Trips flag decides how a vehicle is planned: VAN-1 gets places and TRUCK-2 a
            // trip, as the tests below expect.
            File.WriteAllText(Path.Combine(Data, "vehicles.csv"), "Id;Trips\nVAN-1;false\nTRUCK-2;true\n");
            // This is the one address Place uses, with the coordinates CreatePlace is expected to
            // return.
            File.WriteAllText(Path.Combine(Data, "addresses.csv"),
                "CountryCode;PostalCode;City;Street;Number;Latitude;Longitude\nBE;1000;Bruxelles;Grand-Place;1;50.8467;4.3525\n");
            // Scan 7001 for ORD-1 lists two pages, the two files written next, and its date lies
            // inside the range the scan test asks for.
            File.WriteAllText(Path.Combine(Data, "scans.csv"), "ScanId;PlaceId;Date;Pages\n7001;ORD-1;2024-03-04T09:30:00;p1.pdf,p2.pdf\n");
            File.WriteAllText(Path.Combine(Data, "p1.pdf"), "%PDF page 1");
            File.WriteAllText(Path.Combine(Data, "p2.pdf"), "%PDF page 2");
            var port = Loopback.FreePort();
            // TextWriter.Null drops the server's log.
            Host = TxTangoService.Start(port, Data, TextWriter.Null);
            Uri = "http://127.0.0.1:" + port + "/";
        }

        /// <summary>
        /// The cast holds because the tests reach the recorded messages through the hosted
        /// singleton.
        /// </summary>
        public TxTangoService Service => (TxTangoService)Host.SingletonInstance;

        public void Dispose()
        {
            Host.Close();
            Directory.Delete(Data, true);
        }
    }

    public class TangoTests : IClassFixture<TangoServer>
    {
        private static readonly XNamespace tx = "http://transics.org";
        private readonly TangoServer server;
        private readonly Tango tango = new Tango();

        public TangoTests(TangoServer server)
        {
            this.server = server;
            // This runs before every test, and the third argument, the system number, must be
            // numeric.
            Assert.Equal("OK", tango.UserLogin("dispatcher", "secret", "1234", "PC-1", server.Uri));
        }

        /// <summary>
        /// Ids of the form &lt;order&gt;_C_&lt;date&gt; and &lt;order&gt;_D_&lt;date&gt; let
        /// CancelPlanning find both places from order id and date, while trip places carry no date.
        /// </summary>
        private string Place(string id, bool withProduct = true)
        {
            return tango.CreatePlace(1, id, "Load", "", "2024-03-04T08:00:00", 0, 0, withProduct ? tango.CreateProduct("P-1", "Pallets", "A-1", "C-1") : "",
                "BE", "Bruxelles", "1000", "Grand-Place", "1", "", "");
        }

        [Fact]
        public void CreatePlaceCarriesThePositionOfItsAddress()
        {
            // ORD-0 is never planned; only the Position that CreatePlace looks up from the address
            // is checked.
            var position = XDocument.Parse(Place("ORD-0_C_")).Root.Element(tx + "Position");

            Assert.Equal("50.8467", position.Element(tx + "Latitude").Value);
            Assert.Equal("4.3525", position.Element(tx + "Longitude").Value);
        }

        [Fact]
        public void PlacesOfAVehicleWithoutTripsAreInsertedFoundAndCancelled()
        {
            Assert.Equal("OK", tango.InsertPlanning("ORD-1", Place("ORD-1_C_20240304"), Place("ORD-1_D_20240304"), "VAN-1", "Pallets", "Call first", "Gate 4"));
            Assert.Contains("<PlaceId>ORD-1_C_20240304</PlaceId>", tango.GetPlanning("ORD-1_C_20240304"));

            // The order id and date suffix together cancel both the _C_ and the _D_ place.
            Assert.Equal("OK", tango.CancelPlanning("ORD-1", "20240304", "VAN-1"));
            Assert.DoesNotContain("<PlaceId>", tango.GetPlanning("ORD-1_C_20240304"));
            Assert.DoesNotContain("<PlaceId>", tango.GetPlanning("ORD-1_D_20240304"));
        }

        [Fact]
        public void PlacesPlannedAgainAreUpdated()
        {
            Assert.Equal("OK", tango.InsertPlanning("ORD-3", Place("ORD-3_C_20240304"), Place("ORD-3_D_20240304"), "VAN-1", "Pallets", "Call first", ""));
            // The same ids with another sixth argument update the places rather than adding them
            // twice.
            Assert.Equal("OK", tango.InsertPlanning("ORD-3", Place("ORD-3_C_20240304"), Place("ORD-3_D_20240304"), "VAN-1", "Pallets", "Call twice", ""));
            Assert.Contains("Call twice", tango.GetPlanning("ORD-3_C_20240304"));
        }

        [Fact]
        public void ATripIsInsertedThenUpdatedThenCancelled()
        {
            var from = Place("TRIP-1_C");
            var to = Place("TRIP-1_D");

            Assert.Equal("OK", tango.InsertPlanning("TRIP-1", from, to, "TRUCK-2", "Pallets", "", "Gate 4"));
            // Sending the same place strings again updates the trip, and the new display text
            // shows.
            Assert.Equal("OK", tango.InsertPlanning("TRIP-1", from, to, "TRUCK-2", "Pallets x2", "", "Gate 5"));
            Assert.Contains("<DriverDisplay>Pallets x2</DriverDisplay>", tango.GetPlanning("TRIP-1"));

            // Trips are cancelled with an empty date.
            Assert.Equal("OK", tango.CancelPlanning("TRIP-1", "", "TRUCK-2"));
            Assert.DoesNotContain("<TripId>", tango.GetPlanning("TRIP-1"));
        }

        [Fact]
        public void PlacesWithoutProductsArePlannedOnBothKindsOfVehicle()
        {
            Assert.Equal("OK", tango.InsertPlanning("ORD-2", Place("ORD-2_C_20240304", false), Place("ORD-2_D_20240304", false), "VAN-1", "Pallets", "", ""));
            Assert.Equal("OK", tango.InsertPlanning("TRIP-2", Place("TRIP-2_C", false), Place("TRIP-2_D", false), "TRUCK-2", "Pallets", "Fragile", ""));
        }

        [Fact]
        public void AnEmptyIdNoPlacesOrABadSystemNumberAreRefused()
        {
            Assert.Equal("Error: (-1 ID) ID cannot be empty", tango.CancelPlanning("", "20240304", "VAN-1"));
            Assert.Equal("Error: (-1 ID) No places in planning", tango.InsertPlanning("ORD-9", "", "", "VAN-1", "", "", ""));
            // A separate Tango keeps the failed login from touching the shared one.
            Assert.StartsWith("NOK", new Tango().UserLogin("dispatcher", "secret", "not-a-number", "PC-1", server.Uri));
        }

        [Fact]
        public void SendMessageReachesTheServer()
        {
            Assert.Equal("OK", tango.SendMessage("VAN-1", "Please call the office"));

            // Last is used because the shared service keeps the messages of every test in the
            // class.
            var sent = server.Service.Messages.Last();
            Assert.Equal("Please call the office", sent.Message);
            Assert.Equal("VAN-1", sent.Vehicles.Single().Id);
        }

        [Fact]
        public void GetVehiculesListsTheVehicles()
        {
            var ids = XDocument.Parse(tango.GetVehicules()).Descendants(tx + "VehicleID").Select(e => e.Value);

            Assert.Equal(new[] { "VAN-1", "TRUCK-2" }, ids);
        }

        [Fact]
        public void ScannedPagesOfADateRangeAreWrittenIntoTheFolder()
        {
            // The output folder sits inside Data, so Dispose removes it too.
            var folder = Directory.CreateDirectory(Path.Combine(server.Data, "out")).FullName;

            var paths = tango.GetScanDocumentsDate(folder, "2024-03-01", "2024-03-31").Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            // Names join place, scan id and page n of count; sorting removes dependence on listing
            // order.
            Assert.Equal(new[] { "ORD-1_7001_P1-2.pdf", "ORD-1_7001_P2-2.pdf" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(f => f));
            // Returned paths follow page order, so the second holds page 2.
            Assert.Equal("%PDF page 2", File.ReadAllText(paths[1]));
        }
    }
}
