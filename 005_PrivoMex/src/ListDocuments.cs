/*
 * Wraps a list of Document objects in a single data property.
 */
namespace PrivoMex
{
    using System.Collections.Generic;

    /***
     * ListDocuments container
     */

    public class ListDocuments
    {
        public List<Document> data { get; set; }
    }
}
