/*
 * Wraps a list of Societe entries in a single data property.
 */
namespace PrivoMex
{
    using System.Collections.Generic;

    /***
     * ListeSocietes container
     */
    public class ListeSocietes
    {
        public List<Societe> data { get; set; }
    }
}
