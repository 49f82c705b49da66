/*
 * Root element of an export, made of one header plus the registrations list. XmlHelper.Serialize
 * writes it in the driverRegistrations namespace, and ValidateXml checks it against the embedded
 * schema.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElneLio.Fms.Model
{
    [XmlRoot(Namespace = "http://fms.rentasolutions.org/fms2/driverRegistrations", IsNullable = true)]
    public class DriverRegistrationsData
    {
        public DriverRegistrationsHeader DriverRegistrationsHeader { get;  set; }
        public List<DriverRegistration> DriverRegistrations { get;  set; }
    }
}
