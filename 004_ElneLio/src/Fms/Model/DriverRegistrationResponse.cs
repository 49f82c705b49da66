/*
 * Service result for one submitted registration: the registration it refers to and its list of
 * errors.
 */
using System.Collections.Generic;

namespace ElneLio.Fms.Model
{
    public class DriverRegistrationResponse
    {
        public DriverRegistration DriverRegistration { get;  set; }
        public List<Error> Errors { get;  set; }
    }
}
