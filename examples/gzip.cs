// POST through HttpClient over GzipCompressingHandler to the U-Repaire stand-in (which logs "sendCommunication (gzip)").
using System.Net.Http;
// Every request passes through GzipCompressingHandler before the plain HttpClientHandler sends it.
var client = new HttpClient(new ElneLio.Helpers.GzipCompressingHandler(new HttpClientHandler()));
// The request element carries escaped XML as text, and with no SOAPAction header the server names
// the operation after the body element, sendCommunication.
var envelope = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body><sendCommunication xmlns=\"http://impl.webservice.ubench.com\"><request>&lt;communication&gt;gzip&lt;/communication&gt;</request></sendCommunication></soapenv:Body></soapenv:Envelope>";
// Both .Result calls block until the SOAP answer is printed.
Console.WriteLine(client.PostAsync("http://127.0.0.1:8090/services/Repairer", new StringContent(envelope, System.Text.Encoding.UTF8, "text/xml")).Result.Content.ReadAsStringAsync().Result);
