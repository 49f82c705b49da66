/*
 * Root element of a response file, deserialized by FmsReader.ReadResponseFile. The XmlRoot name
 * and the driverRegistrationsResponse namespace must match the file, or deserialization throws.
 */
using System.Xml.Serialization;

namespace ElneLio.Fms.Model
{
    [XmlRoot("DriverRegistrationsResponseData", Namespace = "http://fms.rentasolutions.org/fms2/driverRegistrationsResponse")]
    public class DriverRegistrationsResponseData
    {
        public DriverRegistrationsResponseHeader DriverRegistrationsResponseHeader { get;  set; }
        public DriverRegistrationsResponse DriverRegistrationsResponse { get;  set; }
    }
}
