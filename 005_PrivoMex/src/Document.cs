/*
 * Models one document as carried in ListDocuments.data or ResponseDocument.data, with its file
 * uuid, folder, accounting block, creation time and status flags. Fields typed object, such as
 * invoice, payment and keywords, accept whatever value arrives instead of a typed class like
 * Invoice.
 */
namespace PrivoMex
{
    using System.Collections.Generic;

    /***
     * Document container
     */
    public class Document
    {
        public Accounting accounting { get; set; }
        /// <summary>
        /// Declared as List&lt;object&gt;, so entries are not read as Child instances.
        /// </summary>
        public List<object> children { get; set; }
        public object conversation_id { get; set; }
        public CreatedAt created_at { get; set; }
        public int creator_id { get; set; }
        public string date { get; set; }
        public string ext { get; set; }
        public string file_uuid { get; set; }
        public int folder_id { get; set; }
        public bool from_accountant { get; set; }
        public int id { get; set; }
        public object invoice { get; set; }
        public object keywords { get; set; }
        public string name { get; set; }
        public string notes { get; set; }
        public object page_count { get; set; }
        public object payment { get; set; }
        public string preview { get; set; }
        public int source { get; set; }
        public bool starred { get; set; }
        public int status { get; set; }
        public object task_id { get; set; }
        public string thumb { get; set; }
        public bool unread { get; set; }
        public int type { get; set; }
    }
}
