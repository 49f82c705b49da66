/*
 * Vehicle of a registration; the exporter sets only the trimmed PLAQUE value as LicensePlate.
 */
namespace ElneLio.Fms.Model
{
    public class VehicleRegistration
    {
        public string LicensePlate { get; set; }
        public PlateHolder PlateHolder { get;  set; }
    }
}
