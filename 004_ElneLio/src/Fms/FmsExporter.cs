/*
 * Builds the driver-registrations XML upload from two DBF tables and checks it against an embedded
 * XSD. ExportData first calls LoadTelleRioCustomers, which reads every non-deleted CLIENT.DBF row
 * into the customers list. It then walks VOITMOUV.DBF and turns each dated rental that overlaps
 * the requested window into a DriverRegistration, looking up its client and driver in that list by
 * reference. The collected data is serialized with XmlHelper.Serialize, kept in XmlData and passed
 * to ValidateXml. Problems are reported through state shared between calls: Warnings for skipped
 * rows, ValidationErrors for schema messages and LastError for the reason a call returned false.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using ElneLio.Fms.Model;
using ElneLio.Fms.Model.TelleRio;
using ConsoleApp2.XSharp;

namespace ElneLio.Fms
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class FmsExporter
    {
        /// <summary>
        /// Filled by LoadTelleRioCustomers and searched by reference for each rental; rebuilt from
        /// scratch on every load.
        /// </summary>
        private List<TelleRioCustomer> customers;
        /// <summary>
        /// Messages for rental rows skipped during export, such as an empty plate or hours that do
        /// not parse. The list is null until ExportData has run, so WarningCount needs an export
        /// first.
        /// </summary>
        public List<string> Warnings { get; set; }
        public int WarningCount()
        {
            return Warnings.Count;
        }
        public string GetWarning(int position)
        {
            // A position at or past the end yields an empty string rather than an exception.
            return position < Warnings.Count ? Warnings[position] : "";
        }
        /// <summary>
        /// Schema validation messages added by ValidateXml. Each ExportData creates the list anew
        /// and it is null before that, so ValidationErrorCount and ValidateXml both need an export
        /// to have started.
        /// </summary>
        public List<string> ValidationErrors { get; set;  }
        public int ValidationErrorCount()
        {
            return ValidationErrors.Count;
        }
        public string GetValidationError(int position)
        {
            return position < ValidationErrors.Count ? ValidationErrors[position] : "";
        }
        /// <summary>
        /// Reason the last failing call returned false. ExportData resets it to an empty string
        /// only when the whole export succeeds, so after a failure it keeps that failure's text.
        /// </summary>
        private string LastError { get; set; }
        public string GetLastError()
        {
            return LastError;
        }
        /// <summary>
        /// Serialized XML of the latest export. It is stored before schema validation, so it is
        /// still available when ExportData returns false because the XML is invalid.
        /// </summary>
        private string XmlData  { get; set; }

        public string GetXmlData(bool indented)
        {
            // Indented output goes through XmlHelper.PrintXML, which returns an empty string when
            // the stored text is not well-formed XML.
            return (indented) ? XmlHelper.PrintXML(this.XmlData) : this.XmlData;
        }
        /// <summary>
        /// Folder prefix to which the table file names are appended directly, so it must end with a
        /// path separator; ExportData overwrites it with its dataPath.
        /// </summary>
        public string FilePath { get; set; }

        public bool LoadTelleRioCustomers()
        {
            // The list is replaced before the file checks, so a failed load leaves it empty rather
            // than holding the customers of a previous load.
            customers = new List<TelleRioCustomer>();
            if (!File.Exists(FilePath + "CLIENT.DBF"))
            {
                LastError = FilePath + "CLIENT.DBF not found.";
                return false;
            }
            NetDbfServer dbfServerClient = new NetDbfServer(FilePath + "CLIENT.DBF", true, true, "DBFCDX");
            if (!dbfServerClient.Used)
            {
                LastError = "Unable to open " + FilePath + "CLIENT.DBF";
                return false;
            }
            if (!dbfServerClient.Gotop())
            {
                LastError = "Unable to go to first record of " + FilePath + "CLIENT.DBF";
                return false;
            }

            // Rows are walked from the top to EOF. The Skip(1) at the end of each pass also runs
            // for deleted rows, so the loop always advances.
            while (!dbfServerClient.EOF())
            {
                if (!dbfServerClient.Deleted())
                {
                    string lang;
                    // LANGUE holds a one-letter code that is mapped to a two-letter language code;
                    // any other value, blank included, falls back to fr.
                    switch (dbfServerClient.FieldGetString("LANGUE").Trim())
                    {
                        case "F":
                            lang = "fr";
                            break;
                        case "N":
                            lang = "nl";
                            break;
                        case "D":
                            lang = "de";
                            break;
                        case "E":
                            lang = "en";
                            break;
                        default:
                            lang = "fr";
                            break;
                    }

                    // Country codes F, D, B, N and L are mapped to their two-letter forms, and any
                    // other value is kept as the trimmed raw text. That text must still pass
                    // IsIsoValid later, or the customer is left out as client or driver.
                    string country = dbfServerClient.FieldGetString("CPAYS").Trim();
                    switch (dbfServerClient.FieldGetString("CPAYS").Trim())
                    {
                        case "F":
                            country = "FR";
                            break;
                        case "D":
                            country = "DE";
                            break;
                        case "B":
                            country = "BE";
                            break;
                        case "N":
                            country = "NL";
                            break;
                        case "L":
                            country = "LU";
                            break;
                    }

                    // The regex keeps only letters, so spaces and hyphens are dropped from
                    // names.
                    customers.Add(new TelleRioCustomer
                    {
                        Reference = dbfServerClient.FieldGetString("NUMCLIENT").Trim(),
                        VatNumber = dbfServerClient.FieldGetString("N_TVA").Trim(),
                        BranchId = "",
                        Name = dbfServerClient.FieldGetString("NOM").Trim(),
                        FirstName = Regex.Replace(dbfServerClient.FieldGetString("FIRSTNAME").Trim(), @"[^\p{L}]+", String.Empty),
                        LastName = Regex.Replace(dbfServerClient.FieldGetString("LASTNAME").Trim(), @"[^\p{L}]+", String.Empty),
                        Email = dbfServerClient.FieldGetString("EMAIL").Trim(),
                        Language = lang,
                        Street = dbfServerClient.FieldGetString("ADRESSE").Trim(),
                        HouseNumber= dbfServerClient.FieldGetString("HOUSENR").Trim(),
                        BoxNumber = dbfServerClient.FieldGetString("BOX").Trim(),
                        PostalCode = dbfServerClient.FieldGetString("CP_CAR").Trim(),
                        City = dbfServerClient.FieldGetString("LOCALITE").Trim(),
                        Country = country,
                        BirthDate = string.IsNullOrEmpty(dbfServerClient.FieldGetString("DTANNIV")) || dbfServerClient.FieldGetString("DTANNIV") == "  -  -    " ? null : dbfServerClient.FieldGetNullableDateTime("DTANNIV")
                    });
                }
                dbfServerClient.Skip(1);
            }
            dbfServerClient.Close();
            // Returns true even when the table has no live rows, which leaves customers empty.
            return true;
        }
        /// <summary>
        /// Export data
        /// </summary>
        public bool ExportData(int sequenceNo, int rsNumber, int billCompany, string dataPath, DateTime limitStartTime, DateTime limitEndTime)
        {
            // FilePath must be set before LoadTelleRioCustomers, which reads CLIENT.DBF from it;
            // customers are reloaded on every export.
            FilePath = dataPath;
            // Both lists are recreated, so warnings and validation errors from an earlier export
            // are discarded.
            Warnings = new List<string>();
            ValidationErrors = new List<string>();
            // A failed customer load aborts the export, and LastError already holds the reason.
            if (!LoadTelleRioCustomers()) return false;
            // The header takes sequenceNo and rsNumber unchanged and always declares a FULL_LOAD
            // upload.
            var data = new DriverRegistrationsData
            {
                DriverRegistrationsHeader = new DriverRegistrationsHeader
                {
                    SequenceNo = sequenceNo,
                    RsNumber = rsNumber,
                    UploadType = "FULL_LOAD"
                },
                DriverRegistrations = new List<DriverRegistration>()
            };
            if (!File.Exists(FilePath + "VOITMOUV.DBF"))
            {
                LastError = FilePath + "VOITMOUV.DBF not found.";
                return false;
            }
            NetDbfServer dbfServer = new NetDbfServer(FilePath + "VOITMOUV.DBF", true, true, "DBFCDX");
            if (!dbfServer.Used)
            {
                LastError = "Unable to open " + FilePath + "VOITMOUV.DBF";
                return false;
            }
            if (!dbfServer.Gotop())
            {
                LastError = "Unable to go to first record of " + FilePath + "CLIENT.DBF";
                return false;
            }
            // The continue statements below bypass the Skip(1) at the bottom of the loop, so each
            // of them advances the table itself first.
            while (!dbfServer.EOF())
            {
                if (!dbfServer.Deleted())
                {
                    // Any exception while handling a row aborts the whole export: the table is
                    // closed, LastError gets the message, inner exception and stack trace, and
                    // XmlData is not updated.
                    try
                    {
                        var reg = new DriverRegistration();

                        // Dates and times are stored apart. DDEP and DRET are read as nullable
                        // dates, while HDEP and HRET are text that is parsed only for rows inside
                        // the window.
                        var startDate = dbfServer.FieldGetNullableDateTime("DDEP");
                        var startTime = dbfServer.FieldGetString("HDEP");
                        var endDate = dbfServer.FieldGetNullableDateTime("DRET");
                        var endTime = dbfServer.FieldGetString("HRET");
                        // Rows lacking a start date or an end date are dropped silently, without a
                        // warning.
                        if (!(startDate.HasValue && endDate.HasValue))
                        {
                            dbfServer.Skip(1);
                            continue;
                        }
                        // When billCompany is positive, only rows whose NUMSOC equals it are
                        // kept.
                        if (billCompany > 0 && dbfServer.FieldGetInt("NUMSOC") != billCompany)
                        {
                            dbfServer.Skip(1);
                            continue;
                        }
                        // Strict overlap test between the rental dates and the requested window: a
                        // rental counts if it starts before limitEndTime and ends after
                        // limitStartTime. A rental whose end equals limitStartTime is therefore
                        // excluded. Rows outside the window fall through to the loop's Skip(1)
                        // with no warning.
                        if (startDate.Value < limitEndTime && limitStartTime < endDate.Value)
                        {
                            // A blank plate makes the row unusable, so it is reported in Warnings
                            // with its dates and customer reference and then skipped.
                            if (string.IsNullOrEmpty(dbfServer.FieldGetString("PLAQUE").Trim()))
                            {
                                Warnings.Add($"Empty Plate on {startDate.Value:dd-MM-yyyy}-{endDate.Value:dd-MM-yyyy} : Customer reference : {dbfServer.FieldGetString("NUMCLIENT").Trim()}");
                                dbfServer.Skip(1);
                                continue;
                            }

                            // Both times must parse under the current culture, or the row is
                            // skipped with an Invalid hours warning. Only hours and minutes are
                            // kept and seconds become zero: an HDEP of 08:30 gives a start ending
                            // in T08:30:00 followed by the zzz offset.
                            if (TimeSpan.TryParse(startTime, CultureInfo.CurrentCulture, out var startSpan) &&
                                TimeSpan.TryParse(endTime, CultureInfo.CurrentCulture, out var endSpan))
                            {
                                // The built DateTime has an unspecified Kind, so zzz writes the
                                // local machine's UTC offset, which follows the server's time zone
                                // and daylight saving.
                                reg.Start = new DateTime(startDate.Value.Year, startDate.Value.Month, startDate.Value.Day, startSpan.Hours, startSpan.Minutes, 0).ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                                reg.End = new DateTime(endDate.Value.Year, endDate.Value.Month, endDate.Value.Day, endSpan.Hours, endSpan.Minutes, 0).ToString("yyyy-MM-dd'T'HH:mm:sszzz");
                                reg.VehicleRegistration = new VehicleRegistration
                                {
                                    LicensePlate = dbfServer.FieldGetString("PLAQUE").Trim()
                                };
                                // Takes the first customer whose Reference equals the trimmed
                                // NUMCLIENT, or null; the list is searched linearly for every row.
                                var client =
                                    customers.FirstOrDefault(q => q.Reference == dbfServer.FieldGetString("NUMCLIENT").Trim());
                                // A non-empty REFCOND names a separate driver. When it is empty or
                                // matches no customer, driver stays null and falls back to the
                                // client below.
                                var driver = !string.IsNullOrEmpty(dbfServer.FieldGetString("REFCOND"))
                                    ? customers.FirstOrDefault(q => q.Reference == dbfServer.FieldGetString("REFCOND").Trim())
                                    : null;
                                // The client is sent only if it has a language, a name, a full
                                // address and a country that IsIsoValid accepts. Otherwise Client
                                // stays unset and the registration is still added.
                                if (client != null && !string.IsNullOrEmpty(client.Language) &&
                                    !string.IsNullOrEmpty(client.Name) && !string.IsNullOrEmpty(client.Street) &&
                                    !string.IsNullOrEmpty(client.PostalCode) && !string.IsNullOrEmpty(client.City) &&
                                    !string.IsNullOrEmpty(client.Country) && IsIsoValid(client.Country))
                                {
                                    // With a house number, the address goes out in structured form
                                    // (Street, HouseNumber, BoxNumber). Without one, the raw
                                    // street text goes into Line1 and the structured fields stay
                                    // null.
                                    reg.Client = new Client
                                    {
                                        VatNb = !string.IsNullOrEmpty(client.VatNumber) ? client.VatNumber : null,
                                        Name = !string.IsNullOrEmpty(client.Name) ? client.Name : null,
                                        Email = !string.IsNullOrEmpty(client.Email) ? client.Email : null,
                                        Language = client.Language,
                                        Address = new Address
                                        {
                                            Street = !string.IsNullOrEmpty(client.HouseNumber)
                                                ? !string.IsNullOrEmpty(client.Street)
                                                    ? $"{client.Street} {client.BoxNumber}"
                                                    : null
                                                : null,
                                            HouseNumber = !string.IsNullOrEmpty(client.HouseNumber)
                                                ? client.HouseNumber
                                                : null,
                                            BoxNumber = !string.IsNullOrEmpty(client.HouseNumber)
                                                ? client.BoxNumber
                                                : null,
                                            Line1 = string.IsNullOrEmpty(client.HouseNumber) ? client.Street : null,
                                            City = !string.IsNullOrEmpty(client.City) ? client.City : null,
                                            PostalCode = !string.IsNullOrEmpty(client.PostalCode)
                                                ? client.PostalCode
                                                : null,
                                            Country = !string.IsNullOrEmpty(client.Country) ? client.Country : null
                                        }
                                    };
                                }

                                // Without a matched REFCOND driver, the renting customer is taken
                                // as the driver, even if it failed the client check above. The
                                // driver check that follows is separate and also needs a birth
                                // date and both names.
                                driver ??= client;
                                // A driver needs a birth date and names. A failed check
                                // leaves Driver unset but keeps the registration.
                                if (driver != null && driver.BirthDate.HasValue &&
                                    !string.IsNullOrEmpty(driver.Language) &&
                                    !string.IsNullOrEmpty(driver.FirstName) && !string.IsNullOrEmpty(driver.LastName) &&
                                    !string.IsNullOrEmpty(driver.Street) && !string.IsNullOrEmpty(driver.PostalCode) &&
                                    !string.IsNullOrEmpty(driver.City) && !string.IsNullOrEmpty(driver.Country) &&
                                    IsIsoValid(driver.Country))
                                {
                                    // Birthdate is written as yyyy-MM-dd, and the check above
                                    // guarantees BirthDate has a value. Address follows the same
                                    // house-number rule as the client's.
                                    reg.Driver = new Driver
                                    {
                                        FirstName = !string.IsNullOrEmpty(driver.FirstName) ? driver.FirstName : null,
                                        LastName = !string.IsNullOrEmpty(driver.LastName) ? driver.LastName : null,
                                        Birthdate = driver.BirthDate.Value.ToString("yyyy-MM-dd"),
                                        Email = !string.IsNullOrEmpty(driver.Email) ? driver.Email : null,
                                        Language = driver.Language,
                                        Address = new Address
                                        {
                                            Street = !string.IsNullOrEmpty(driver.HouseNumber)
                                                ? !string.IsNullOrEmpty(driver.Street)
                                                    ? $"{driver.Street} {driver.BoxNumber}"
                                                    : null
                                                : null,
                                            HouseNumber = !string.IsNullOrEmpty(driver.HouseNumber)
                                                ? driver.HouseNumber
                                                : null,
                                            BoxNumber = !string.IsNullOrEmpty(driver.HouseNumber)
                                                ? driver.BoxNumber
                                                : null,
                                            Line1 = string.IsNullOrEmpty(driver.HouseNumber) ? driver.Street : null,
                                            City = !string.IsNullOrEmpty(driver.City) ? driver.City : null,
                                            PostalCode = !string.IsNullOrEmpty(driver.PostalCode)
                                                ? driver.PostalCode
                                                : null,
                                            Country = !string.IsNullOrEmpty(driver.Country) ? driver.Country : null
                                        }
                                    };
                                }

                                // Every row that reaches this point is added, with or without
                                // Client and Driver.
                                data.DriverRegistrations.Add(reg);
                            }
                            else
                            {
                                Warnings.Add($"{dbfServer.FieldGetString("PLAQUE").Trim()} on {startDate.Value:dd-MM-yyyy}-{endDate.Value:dd-MM-yyyy} : Invalid hours given ({startTime} -> {endTime}");
                                dbfServer.Skip(1);
                                continue;

                            }
                        }
                    }
                    catch (Exception e)
                    {
                        LastError = $"{e.Message}{Environment.NewLine}{e.InnerException}{Environment.NewLine}{e.StackTrace}";
                        dbfServer.Close();
                        return false;
                    }
                }
                dbfServer.Skip(1);
            }

            dbfServer.Close();
            // Serialization runs once, after the table is closed, over all collected
            // registrations.
            XmlData = data.Serialize();
            // On schema failure, XmlData keeps the generated XML and ValidationErrors lists the
            // messages.
            if (!ValidateXml(XmlData)) {
                return false;
            }

            LastError = "";
            return true;
        }

        /// <summary>
        /// Loads the embedded XSD, parses xml into an XDocument and validates it, appending
        /// messages to ValidationErrors. It returns true only when that list is empty afterwards.
        /// The list is not cleared here, so messages already in it before the call also make it
        /// return false.
        /// </summary>
        public bool ValidateXml(string xml)
        {
            XDocument xmlDoc;
            XmlSchemaSet schemaSet;
            try
            {
                var assembly = Assembly.GetExecutingAssembly();
                // A null stream means no resource is embedded under that exact name, which is
                // reported instead of throwing.
                Stream rdr =assembly.GetManifestResourceStream("ElneLio.Fms.Xsd.DriverRegistration.xsd");
                if (rdr == null) {
                    LastError = "Unable to find ElneLio.Fms.Xsd.DriverRegistration.xsd in resources";
                    return false;
                }
                XmlReader reader  = XmlReader.Create(rdr);
                schemaSet = new XmlSchemaSet();
                // The schema is registered under the driverRegistrations namespace, the same
                // namespace XmlHelper.Serialize gives the root element.
                schemaSet.Add("http://fms.rentasolutions.org/fms2/driverRegistrations", reader);

                StringReader strReader = new StringReader(xml);
                XmlReader xmlReader = XmlReader.Create(strReader);
                // A parse failure of the XML text lands in the same catch as a schema load
                // failure.
                xmlDoc = XDocument.Load(xmlReader);
            }
            catch (Exception e)
            {
                LastError = $"Unable to load ElneLio.Xsd.DriverRegistration.xsd{Environment.NewLine}{Environment.NewLine}{e.Message}{Environment.NewLine}{e.InnerException}{Environment.NewLine}{e.StackTrace}";
                return false;
            }
            try
            {
                    xmlDoc.Validate(schemaSet,
                    (o,e) =>
                    {
                        // The severity is parsed from the literal Error, not read from e, so type
                        // is always Error and every event the validator raises is added.
                        Enum.TryParse("Error", out XmlSeverityType type);
                        if (type == XmlSeverityType.Error)
                        {
                            ValidationErrors.Add(e.Message);

                        }
                    });


                if (ValidationErrors.Count == 0) return true;
                LastError = "Generated data are invalid - See validation errors";
                return false;
            }
            catch (Exception e)
            {
                LastError = $"Error during validation : {Environment.NewLine}{Environment.NewLine}{e.Message}{Environment.NewLine}{e.InnerException}{Environment.NewLine}{e.StackTrace}";
                return false;
            }
        }
        /// <summary>
        /// Applies the same rule as the inline handler in ValidateXml: every event message is added
        /// to ValidationErrors, whatever its severity.
        /// </summary>
        public void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            if (Enum.TryParse("Error", out XmlSeverityType type))
            {
                if (type == XmlSeverityType.Error)
                {
                    ValidationErrors.Add(e.Message);

                }
            }

        }

        /// <summary>
        /// Accepts any string that RegionInfo can be built from, such as the two-letter codes
        /// LoadTelleRioCustomers produces. On ArgumentException it writes the code to the console
        /// and returns false.
        /// </summary>
        public bool IsIsoValid(string iso)
        {
            try
            {
                _ = new RegionInfo(iso);
                return true;
            }
            catch (ArgumentException)
            {
                Console.WriteLine("Invalid ISO CODE : " + iso);
                return false;
            }
        }
    }
}
