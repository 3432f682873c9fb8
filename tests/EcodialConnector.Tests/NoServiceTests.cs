/*
 * Runs a calculation outside the service collection, where nothing listens on port 48083, and
 * expects an empty result.xml and a calculation exception in defects.txt that does not name
 * EcodialWcfClient.config.
 */
using Xunit;

namespace EcodialConnector.Tests
{
    public class NoServiceTests
    {
        [Fact]
        public void CalculateWithNothingListeningWritesTheConnectionError()
        {
            using (var connector = new Connector())
            {
                connector.Run(0, connector.Input("net.json", "{}"), "x", false);

                Assert.Equal("", connector.Output("result.xml"));
                Assert.StartsWith("Exception during calculation: ", connector.Output("defects.txt"));
                Assert.DoesNotContain("EcodialWcfClient.config", connector.Output("defects.txt"));
            }
        }
    }
}
