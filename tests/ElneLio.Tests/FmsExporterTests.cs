/*
 * Runs FmsExporter over the rental tables FmsTables writes once into a temporary folder, and
 * checks the registrations and messages it gives. Export wraps ExportData and GetXmlData(false),
 * and Value reads a nested child by slash path. Each test builds its own exporter, so warnings and
 * errors never carry over, while every test only reads the shared tables.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ElneLio.Fms;
using Xunit;

namespace ElneLio.Tests
{
    public class FmsExporterTests
    {
        private static readonly XNamespace Ns = "http://fms.rentasolutions.org/fms2/driverRegistrations";
        /// <summary>
        /// The trailing separator matters because the exporter appends table names straight onto
        /// this path, as the missing-table test shows.
        /// </summary>
        private static readonly string Data =
            FmsTables.Write(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar);

        private static XElement[] Export(FmsExporter exporter, DateTime from, DateTime to, int billCompany = 0)
        {
            // The last error is the assertion message, so a failed export reports why.
            Assert.True(exporter.ExportData(1, 1234, billCompany, Data, from, to), exporter.GetLastError());
            return XDocument.Parse(exporter.GetXmlData(false)).Descendants(Ns + "DriverRegistration").ToArray();
        }

        private static string Value(XElement e, string path)
        {
            // Each segment steps one child deeper in Ns; a missing step yields null to the end, so
            // "Client/Name" on a registration without Client gives null.
            return path.Split('/').Aggregate(e, (x, name) => x?.Element(Ns + name))?.Value;
        }

        [Fact]
        public void AWindowExportsItsRentalsWithPlatesTimesClientAndDriver()
        {
            var exporter = new FmsExporter();
            // Of the January rows, the deleted 9DEL999, the one without a plate and 3GHI890 with
            // hour "8h00" are left out, leaving two registrations in table order.
            var regs = Export(exporter, new DateTime(2026, 1, 1), new DateTime(2026, 2, 1));

            Assert.Equal(new[] { "1ABC234", "2DEF567" }, regs.Select(r => Value(r, "VehicleRegistration/LicensePlate")));
            Assert.StartsWith("2026-01-05T08:00:00", Value(regs[0], "Start"));
            Assert.StartsWith("2026-01-07T18:30:00", Value(regs[0], "End"));
            Assert.Equal("TRANSPORTS DUPONT", Value(regs[0], "Client/Name"));
            Assert.Equal("Rue Haute B", Value(regs[0], "Client/Address/Street"));
            // This rental has no REFCOND, and the test expects its driver to come from client
            // C001, with DTANNIV 19800517 shown as 1980-05-17.
            Assert.Equal("DUPONT", Value(regs[0], "Driver/LastName"));
            Assert.Equal("1980-05-17", Value(regs[0], "Driver/Birthdate"));
            Assert.Equal("TRANSPORTS DUPONT", Value(regs[1], "Client/Name"));
            // REFCOND C002 makes PEETERS the driver while the client stays C001; "Zoë" checks that
            // code page 1252 text reads back.
            Assert.Equal("PEETERS", Value(regs[1], "Driver/LastName"));
            Assert.Equal("Zoë", Value(regs[1], "Driver/FirstName"));
            Assert.Equal("Kerkstraat", Value(regs[1], "Driver/Address/Line1"));
            Assert.Contains("\n  <DriverRegistrationsHeader>", exporter.GetXmlData(true));
        }

        [Fact]
        public void RowsWithoutPlateOrValidHoursAreSkippedWithAWarning()
        {
            var exporter = new FmsExporter();
            Export(exporter, new DateTime(2026, 1, 1), new DateTime(2026, 2, 1));

            Assert.Equal(2, exporter.WarningCount());
            // Warnings follow table order and show DDEP and DRET as dd-MM-yyyy; the plateless row
            // names its client instead.
            Assert.Equal("Empty Plate on 15-01-2026-16-01-2026 : Customer reference : C001", exporter.GetWarning(0));
            Assert.Equal("3GHI890 on 20-01-2026-21-01-2026 : Invalid hours given (8h00  -> 18:00", exporter.GetWarning(1));
        }

        [Fact]
        public void AClientWhoseCountryIsNoRegionGetsNoClientElement()
        {
            var regs = Export(new FmsExporter(), new DateTime(2026, 2, 1), new DateTime(2026, 3, 1));

            Assert.Equal("4JKL123", Value(regs.Single(), "VehicleRegistration/LicensePlate"));
            // Client C003 has country ZZ.
            Assert.Null(regs[0].Element(Ns + "Client"));
        }

        [Fact]
        public void ABillingCompanyExportsOnlyItsOwnRentals()
        {
            // Billing company 1 matches NUMSOC, and only 5MNO456 has NUMSOC 1.
            var regs = Export(new FmsExporter(), new DateTime(2026, 1, 1), new DateTime(2026, 4, 1), 1);

            Assert.Equal("5MNO456", Value(regs.Single(), "VehicleRegistration/LicensePlate"));
        }

        [Fact]
        public void XmlOutsideTheSchemaFailsWithItsValidationErrors()
        {
            // An empty list is handed in to collect the schema errors.
            var exporter = new FmsExporter { ValidationErrors = new List<string>() };

            Assert.False(exporter.ValidateXml("<DriverRegistrationsData xmlns=\"" + Ns.NamespaceName + "\"><DriverRegistrations>" +
                "<DriverRegistration><Start>tomorrow</Start></DriverRegistration></DriverRegistrations></DriverRegistrationsData>"));
            Assert.Equal(1, exporter.ValidationErrorCount());
            Assert.Equal("Generated data are invalid - See validation errors", exporter.GetLastError());
        }

        [Fact]
        public void AMissingClientTableGivesFalseNamingIt()
        {
            var exporter = new FmsExporter();
            var empty = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName + Path.DirectorySeparatorChar;

            Assert.False(exporter.ExportData(1, 1234, 0, empty, new DateTime(2026, 1, 1), new DateTime(2026, 2, 1)));
            Assert.Equal(empty + "CLIENT.DBF not found.", exporter.GetLastError());
        }
    }
}
