/*
 * Reads a driver-registrations response file into the DriverRegistrationsResponseData model and
 * exposes it through flat getter methods for COM callers. ReadResponseFile must succeed before any
 * data getter is called, because every getter dereferences the response it stores. GetReadResult
 * and GetLastError report how the last read went. Header errors are looked up by position with an
 * empty-string fallback, while per-registration values are reached by index without bounds checks.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ElneLio.Fms.Model;

namespace ElneLio.Fms
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class FmsReader
    {
        private bool isSuccess;
        private string lastError;
        /// <summary>
        /// Holds the last successfully read response; a failed read leaves the previous one in
        /// place.
        /// </summary>
        private DriverRegistrationsResponseData response;
        public bool GetReadResult() => isSuccess;
        public string GetLastError() => lastError;
        public int GetSequenceNo() => response.DriverRegistrationsResponseHeader.SequenceNo;
        public int GetRsNumber() => response.DriverRegistrationsResponseHeader.RsNumber;
        public string GetUploadTime() => response.DriverRegistrationsResponseHeader.UploadType;
        public int GetSuccessfulRegistrations() => response.DriverRegistrationsResponseHeader.Result.SuccessfulRegistrations;
        public int GetUnsuccessfulRegistrations() => response.DriverRegistrationsResponseHeader.Result.UnsuccessfulRegistrations;
        public int GetErrorsCount() => response.DriverRegistrationsResponseHeader.Errors.Count;
        /// <summary>
        /// Positions at or past the end of the header error list give an empty string, and the
        /// other header error getters follow the same rule.
        /// </summary>
        public string GetErrorCode(int index) => index < response.DriverRegistrationsResponseHeader.Errors.Count() ? response.DriverRegistrationsResponseHeader.Errors[index].Code : string.Empty;
        public string GetErrorCategory(int index) => index < response.DriverRegistrationsResponseHeader.Errors.Count() ? response.DriverRegistrationsResponseHeader.Errors[index].Category : string.Empty;
        public string GetErrorDescription(int index) => index < response.DriverRegistrationsResponseHeader.Errors.Count() ? response.DriverRegistrationsResponseHeader.Errors[index].Description : string.Empty;
        public string GetErrorSeverity(int index) => index < response.DriverRegistrationsResponseHeader.Errors.Count() ? response.DriverRegistrationsResponseHeader.Errors[index].Severity : string.Empty;
        public int GetDriverRegistrationCount() => response.DriverRegistrationsResponse.DriverRegistrationResponse.Count();
        /// <summary>
        /// Registration getters index the lists directly, so an out-of-range index throws instead
        /// of returning a default.
        /// </summary>
        public string GetDriverRegistrationStart(int index) => response.DriverRegistrationsResponse.DriverRegistrationResponse[index].DriverRegistration.Start;
        public string GetDriverRegistrationEnd(int index) => response.DriverRegistrationsResponse.DriverRegistrationResponse[index].DriverRegistration.End;
        public string GetDriverRegistrationPlate(int index) => response.DriverRegistrationsResponse.DriverRegistrationResponse[index].DriverRegistration.VehicleRegistration.LicensePlate;

        public int GetDriverRegistrationErrorCount(int index) => response.DriverRegistrationsResponse.DriverRegistrationResponse[index].Errors.Count();
        public string GetDriverRegistrationErrorCode(int index, int errorIndex) => response.DriverRegistrationsResponse.DriverRegistrationResponse[index].Errors[errorIndex].Code;
        public string GetDriverRegistrationErrorSeverity(int index, int errorIndex) => response.DriverRegistrationsResponse.DriverRegistrationResponse[index].Errors[errorIndex].Severity;
        public string GetDriverRegistrationErrorCategory(int index, int errorIndex) => response.DriverRegistrationsResponse.DriverRegistrationResponse[index].Errors[errorIndex].Category;
        public string GetDriverRegistrationErrorDescription(int index, int errorIndex) => response.DriverRegistrationsResponse.DriverRegistrationResponse[index].Errors[errorIndex].Description;

        public bool ReadResponseFile(string filePath)
        {
            // isSuccess is cleared first, so GetReadResult reports false if the read throws.
            isSuccess = false;
            try
            {
                var serializer = new XmlSerializer(typeof(DriverRegistrationsResponseData));
                using Stream reader = new FileStream(filePath, FileMode.Open);
                // XmlSerializer needs the file's root element name and namespace to match the
                // XmlRoot of DriverRegistrationsResponseData; a mismatch throws and is caught
                // below.
                response = (DriverRegistrationsResponseData) serializer.Deserialize(reader);
                isSuccess = true;
                return true;
            }
            catch (Exception e)
            {
                // lastError is written only on failure, so after a success it can still hold an
                // earlier message.
                lastError = $"{e.Message}{Environment.NewLine}{e.InnerException}{Environment.NewLine}{e.StackTrace}";
                return false;
            }
        }
    }
}
