/*
 * Pairs an integer id with a preview string for one child entry.
 */
namespace PrivoMex
{
    public class Child
    {
        public int id { get; set; }
        public string preview { get; set; }
    }
}
