/*
 * Checks that FmsReader parses a driver-registration response file and exposes its header,
 * file-level errors and per-registration errors through index-based getters. The first test writes
 * a fixed response to a temp file and reads it back. The second points the reader at a file that
 * does not exist. Each test calls ReadResponseFile first and only then queries the reader.
 */
using System.IO;
using ElneLio.Fms;
using Xunit;

namespace ElneLio.Tests
{
    public class FmsReaderTests
    {
        /// <summary>
        /// The response has one header with one file-level warning and a result of one success and
        /// one failure. A wrapper element then holds two registrations: the first has an empty
        /// Errors element, the second has one driver error. The registration and error getters take
        /// zero-based indexes into these lists.
        /// </summary>
        private const string Response =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
            "<DriverRegistrationsResponseData xmlns=\"http://fms.rentasolutions.org/fms2/driverRegistrationsResponse\">" +
            "<DriverRegistrationsResponseHeader><SequenceNo>7</SequenceNo><RsNumber>1234</RsNumber><UploadType>FULL</UploadType>" +
            "<Errors><Error><Category>FILE</Category><Severity>WARNING</Severity><Code>W01</Code><Description>late upload</Description></Error></Errors>" +
            "<Result><SuccessfulRegistrations>1</SuccessfulRegistrations><UnsuccessfulRegistrations>1</UnsuccessfulRegistrations></Result>" +
            "</DriverRegistrationsResponseHeader>" +
            "<DriverRegistrationsResponse><DriverRegistrationResponse>" +
            "<DriverRegistrationResponse><DriverRegistration><Start>2026-01-02T08:00:00+01:00</Start><End>2026-01-03T18:00:00+01:00</End>" +
            "<VehicleRegistration><LicensePlate>1ABC234</LicensePlate></VehicleRegistration></DriverRegistration><Errors /></DriverRegistrationResponse>" +
            "<DriverRegistrationResponse><DriverRegistration><Start>2026-01-04T08:00:00+01:00</Start><End>2026-01-05T18:00:00+01:00</End>" +
            "<VehicleRegistration><LicensePlate>2XYZ987</LicensePlate></VehicleRegistration></DriverRegistration>" +
            "<Errors><Error><Category>DRIVER</Category><Severity>ERROR</Severity><Code>E12</Code><Description>unknown driver</Description></Error></Errors>" +
            "</DriverRegistrationResponse></DriverRegistrationResponse></DriverRegistrationsResponse></DriverRegistrationsResponseData>";

        [Fact]
        public void AResponseFileReadsBackThroughItsGetters()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, Response);
            var reader = new FmsReader();

            // ReadResponseFile returns the outcome, and GetReadResult gives the same outcome again
            // afterwards.
            Assert.True(reader.ReadResponseFile(path));
            Assert.True(reader.GetReadResult());
            Assert.Equal(7, reader.GetSequenceNo());
            Assert.Equal(1234, reader.GetRsNumber());
            // GetUploadTime returns the text of the UploadType element.
            Assert.Equal("FULL", reader.GetUploadTime());
            Assert.Equal(1, reader.GetSuccessfulRegistrations());
            Assert.Equal(1, reader.GetUnsuccessfulRegistrations());
            Assert.Equal(1, reader.GetErrorsCount());
            Assert.Equal("W01", reader.GetErrorCode(0));
            Assert.Equal("FILE", reader.GetErrorCategory(0));
            Assert.Equal("late upload", reader.GetErrorDescription(0));
            Assert.Equal("WARNING", reader.GetErrorSeverity(0));
            // Index 1 is past the single header error, and the getter answers with an empty string
            // rather than throwing.
            Assert.Equal("", reader.GetErrorCode(1));
            // The count is two, not three: the outer DriverRegistrationResponse wrapper is not
            // counted, only the two registrations inside it.
            Assert.Equal(2, reader.GetDriverRegistrationCount());
            Assert.Equal("2026-01-04T08:00:00+01:00", reader.GetDriverRegistrationStart(1));
            Assert.Equal("2026-01-05T18:00:00+01:00", reader.GetDriverRegistrationEnd(1));
            Assert.Equal("2XYZ987", reader.GetDriverRegistrationPlate(1));
            // An empty Errors element counts as zero errors. The per-registration error getters
            // take the registration index first, then the error index.
            Assert.Equal(0, reader.GetDriverRegistrationErrorCount(0));
            Assert.Equal(1, reader.GetDriverRegistrationErrorCount(1));
            Assert.Equal("E12", reader.GetDriverRegistrationErrorCode(1, 0));
            Assert.Equal("ERROR", reader.GetDriverRegistrationErrorSeverity(1, 0));
            Assert.Equal("DRIVER", reader.GetDriverRegistrationErrorCategory(1, 0));
            Assert.Equal("unknown driver", reader.GetDriverRegistrationErrorDescription(1, 0));
        }

        [Fact]
        public void AMissingFileGivesFalseAndKeepsTheError()
        {
            var reader = new FmsReader();
            // A random name in the temp folder that is never created, so the file is sure to be
            // missing.
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");

            Assert.False(reader.ReadResponseFile(path));
            Assert.False(reader.GetReadResult());
            // The last error message names the missing file.
            Assert.Contains(Path.GetFileName(path), reader.GetLastError());
        }
    }
}
