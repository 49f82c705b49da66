namespace ElneLio.Fms.Model
{
    /// <summary>
    /// Each access makes a new instance. These codes match those set in LoadTelleRioCustomers.
    /// </summary>
    public class Language
    {
        Language(string value) { Value = value; }

        public string Value { get; set; }

        public static Language French => new Language("fr");
        public static Language Dutch => new Language("nl");
        public static Language English => new Language("en");
        public static Language German => new Language("de");
        public static Language Unknown => new Language("");
    }
}
