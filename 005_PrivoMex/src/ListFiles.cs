/*
 * Wraps a list of OneFile entries in a single data property.
 */
using System.Collections.Generic;

namespace PrivoMex
{
    public class ListFiles
    {
        public List<OneFile> data { get; set; }
    }
}
