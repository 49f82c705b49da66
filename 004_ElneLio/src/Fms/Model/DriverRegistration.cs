/*
 * One rental period sent to the service: start and end as offset timestamps, the plate, and an
 * optional client and driver.
 */
namespace ElneLio.Fms.Model
{
    public class DriverRegistration
    {
        public string Start { get;  set; }
        public string End { get;  set; }
        public VehicleRegistration VehicleRegistration { get;  set; }
        public Client Client { get;  set; }
        public Driver Driver { get;  set; }
    }
}
