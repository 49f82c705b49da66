/*
 * Wrapper holding the per-registration results of a response, read by FmsReader.
 */
using System.Collections.Generic;

namespace ElneLio.Fms.Model
{
    public class DriverRegistrationsResponse
    {
      public List<DriverRegistrationResponse> DriverRegistrationResponse { get;  set; }
    }
}
