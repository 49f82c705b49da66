using System.Collections.Generic;

namespace IGSoft.Common.SendGrid.VisualObject
{
    /// <summary>
    /// One mail request as WinPrest leaves it in the sync database. Attachments are file names
    /// relative to the data path; Sent is set once the mail has gone.
    /// </summary>
    public class EmailRequest
    {
        public string From { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> Attachments { get; set; }
        public bool Sent { get; set; }
    }
}
