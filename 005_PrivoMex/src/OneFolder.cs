namespace PrivoMex
{
    /// <summary>
    /// One folder of a folder answer.
    /// </summary>
    public class OneFolder
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
