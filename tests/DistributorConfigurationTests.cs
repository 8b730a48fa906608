using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ObneTia.Licensing;
using Xunit;

namespace ObneTia.Tests
{
    public class DistributorConfigurationTests
    {
        [Fact]
        public void XmlSerializer_ReadsEachKeyAndValueInOrder()
        {
            const string xml = "<configuration><appSettings>" +
                               "<add key=\"server\" value=\"localhost\"/><add key=\"port\" value=\"8080\"/>" +
                               "</appSettings></configuration>";

            var configuration = (DistributorConfiguration)new XmlSerializer(typeof(DistributorConfiguration)).Deserialize(new StringReader(xml));

            Assert.Equal(new[] { "server=localhost", "port=8080" }, configuration.AppSettings.Adds.Select(a => a.Key + "=" + a.Value));
        }
    }
}
