// Stand-in for the FireSharp library (not served): the connection settings of a sync database.
namespace FireSharp.Interfaces
{
    public interface IFirebaseConfig
    {
        string AuthSecret { get; set; }
        string BasePath { get; set; }
    }
}

namespace FireSharp.Config
{
    public class FirebaseConfig : FireSharp.Interfaces.IFirebaseConfig
    {
        public string AuthSecret { get; set; }
        public string BasePath { get; set; }
    }
}
