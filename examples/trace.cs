// A SOAP proxy whose web method carries [TraceExtension]: calls the U-Repaire stand-in, then shows the trace file.
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
/// <summary>
/// Sends one request string to a local SOAP endpoint through a proxy whose method is also marked
/// for tracing, prints the reply, then prints the log file that the trace attribute names.
/// </summary>
[WebServiceBinding(Name = "RepairerSoapBinding", Namespace = "http://impl.webservice.ubench.com")]
public class TracedRepairer : SoapHttpClientProtocol
{
    [ElneLio.Ubench.TraceExtension(Filename = "ubench-trace.log")]
    [SoapRpcMethod("http://impl.webservice.ubench.com/Repairer/sendCommunicationRequest", RequestNamespace = "http://impl.webservice.ubench.com", ResponseNamespace = "http://impl.webservice.ubench.com", Use = System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: XmlElement("sendCommunicationReturn")]
    public string sendCommunication(string request)
    {
        // Element 0 of Invoke's result is the return value, mapped from the
        // sendCommunicationReturn element.
        return (string)Invoke("sendCommunication", new object[] { request })[0];
    }
}
Console.WriteLine(new TracedRepairer { Url = "http://127.0.0.1:8090/services/Repairer" }.sendCommunication("<communication>traced</communication>"));
// This name must match the trace attribute's Filename; ReadAllText throws if that file was not
// written.
Console.WriteLine(File.ReadAllText("ubench-trace.log"));
