using System.ServiceModel;
using System.Threading.Tasks;
using ElneLio.URepaire;
using URepaireServer;
using Xunit;

namespace ElneLio.Net.Tests
{
    public class RepairerClientTaskTests
    {
        [Fact]
        public async Task RepairerClientSendsACommunicationAndReadsItBackTaskAsync()
        {
            var port = Loopback.FreePort();
            var server = new RepairerServer(port);
            server.Start();
            try
            {
                var client = new RepairerClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/services/Repairer"));

                Assert.Contains("<count>1</count>", await client.sendCommunicationAsync("<communication><dossier>D-17</dossier></communication>"));
                Assert.Equal("<list><communication><dossier>D-17</dossier></communication></list>", await client.askCommunicationListAsync("<criteria />"));
                await client.CloseAsync();
            }
            finally
            {
                // Closing the listener makes GetContext throw, which ends the server's background
                // loop.
                server.Stop();
            }
        }
    }
}
