/*
 * Wraps a list of OneFolder entries in a single data property.
 */
using System.Collections.Generic;

namespace PrivoMex
{
    public class ListFolders
    {
        public List<OneFolder> data { get; set; }
    }
}
