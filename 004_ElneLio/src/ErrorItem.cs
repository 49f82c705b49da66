/*
 * Response containers pairing messages with data. ObjectResponse holds one ErrorItem and one
 * object, while the two list variants hold lists of each and have identical shapes.
 */
using System.Collections.Generic;



namespace ElneLio
{
    public class ErrorItem
    {
        public int RECNO { get; set; }
        public string Message { get; set; }

    }
    public class ObjectResponse
    {
        public ErrorItem Message { get; set; }
        public object Data { get; set; }

    }
    public class ObjectListResponse
    {
        public List<ErrorItem> Message { get; set; }
        public List<object> Data { get; set; }

    }
    public class ObjectListDataResponse
    {
        public List<ErrorItem> Message { get; set; }
        public List<object> Data { get; set; }

    }

}
