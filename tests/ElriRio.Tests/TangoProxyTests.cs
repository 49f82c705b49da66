/*
 * Tests the TxTango proxy in two ways. CreateProduct must produce XML that both LINQ to XML and
 * XmlSerializer read back into the same four values. The generated ServiceSoapClient's contract
 * must list every operation.
 */
using System.IO;
using System.ServiceModel;
using System.Xml.Linq;
using System.Xml.Serialization;
using ElriRio.TxTango;
using Xunit;

namespace ElriRio.Tests
{
    public class TangoProxyTests
    {
        [Fact]
        public void CreateProductGivesXmlThatReadsBackIntoAProduct()
        {
            var xml = new Tango().CreateProduct("P-17", "Pallets", "ADR-9", "CLI-3");

            // Every element sits in this namespace, so each lookup must be qualified with it.
            XNamespace tx = "http://transics.org";
            var root = XDocument.Parse(xml).Root;
            Assert.Equal("P-17", root.Element(tx + "ProductID").Value);
            Assert.Equal("Pallets", root.Element(tx + "DriverDisplay").Value);
            Assert.Equal("ADR-9", root.Element(tx + "References").Element(tx + "AddresseeReference").Value);
            Assert.Equal("CLI-3", root.Element(tx + "References").Element(tx + "ClientReference").Value);
            // Deserializing shows the XML fits the shape ProductInsert serializes to, not only
            // that its element names match.
            var product = (ProductInsert)new XmlSerializer(typeof(ProductInsert)).Deserialize(new StringReader(xml));
            Assert.Equal("P-17", product.ProductID);
            Assert.Equal("Pallets", product.DriverDisplay);
            Assert.Equal("ADR-9", product.References.AddresseeReference);
            Assert.Equal("CLI-3", product.References.ClientReference);
        }

        [Fact]
        public void ClientContractHasEveryOperation()
        {
            // Building the client only loads its contract description; nothing is sent to this
            // address.
            var client = new ServiceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:1/"));

            // This is the full count of operations in the generated contract.
            Assert.Equal(341, client.Endpoint.Contract.Operations.Count);
        }
    }
}
