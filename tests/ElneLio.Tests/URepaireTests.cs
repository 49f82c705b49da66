/*
 * Runs two SOAP clients against a RepairerServer that is started on a free local port for each
 * test and stopped in Dispose; xUnit builds a new class instance per test. The WCF RepairerClient
 * sends one communication and lists it back. TracedRepairer, a SoapHttpClientProtocol proxy with a
 * TraceExtension, makes the same call so the test can read the request and response written to the
 * trace file.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using ElneLio.Ubench;
using ElneLio.URepaire;
using URepaireServer;
using Xunit;

namespace ElneLio.Tests
{
    [WebServiceBinding(Name = "RepairerSoapBinding", Namespace = "http://impl.webservice.ubench.com")]
    public class TracedRepairer : SoapHttpClientProtocol
    {
        /// <summary>
        /// The trace file name is relative to the working directory, and the test deletes the file
        /// before and after use.
        /// </summary>
        public const string Trace = "ubench-trace.log";

        [TraceExtension(Filename = Trace)]
        [SoapRpcMethod("http://impl.webservice.ubench.com/Repairer/sendCommunicationRequest", RequestNamespace = "http://impl.webservice.ubench.com", ResponseNamespace = "http://impl.webservice.ubench.com", Use = SoapBindingUse.Literal)]
        [return: XmlElement("sendCommunicationReturn")]
        public string sendCommunication(string request)
        {
            // Invoke returns the decoded return parts; the first one is the
            // sendCommunicationReturn string.
            return (string)Invoke("sendCommunication", new object[] { request })[0];
        }
    }

    public class URepaireTests : IDisposable
    {
        private readonly string url = "http://127.0.0.1:" + Loopback.FreePort() + "/services/Repairer";
        private readonly RepairerServer server;

        public URepaireTests()
        {
            server = new RepairerServer(new Uri(url).Port);
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }

        [Fact]
        public void RepairerClientSendsACommunicationAndReadsItBackInTheList()
        {
            var client = new RepairerClient(new BasicHttpBinding(), new EndpointAddress(url));

            // The count is 1 because the server is new for this test.
            Assert.Contains("<count>1</count>", client.sendCommunication("<communication><dossier>D-17</dossier></communication>"));
            Assert.Equal("<list><communication><dossier>D-17</dossier></communication></list>", client.askCommunicationList("<criteria />"));
            client.Close();
        }

        [Fact]
        public void ATracedWebMethodLeavesItsRequestAndResponseInTheFile()
        {
            File.Delete(TracedRepairer.Trace);
            try
            {
                var answer = new TracedRepairer { Url = url }.sendCommunication("<communication>trace</communication>");

                var trace = File.ReadAllText(TracedRepairer.Trace);
                Assert.Contains("<count>1</count>", answer);
                // The communication text is XML-escaped inside the string argument, which is why
                // &lt; appears in the trace.
                Assert.Matches("-----SoapRequest at .*\\s+.*<sendCommunication .*&lt;communication&gt;trace", trace);
                Assert.Matches("-----SoapResponse at .*\\s+.*<sendCommunicationReturn.*&lt;count&gt;1", trace);
            }
            finally
            {
                File.Delete(TracedRepairer.Trace);
            }
        }
    }
}
