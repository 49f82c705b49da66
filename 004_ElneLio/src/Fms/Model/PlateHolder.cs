/*
 * Plate holder identified by VAT number; the exporter leaves it unset.
 */
namespace ElneLio.Fms.Model
{
    public class PlateHolder
    {
        public string VatNb { get;  set; }
    }
}
