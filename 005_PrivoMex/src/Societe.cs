namespace PrivoMex
{
    /// <summary>
    /// One company of a company list answer.
    /// </summary>
    public class Societe
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
