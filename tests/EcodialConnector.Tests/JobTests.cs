/*
 * Runs the connector against the stub service for each function it offers and checks the files it
 * writes. xUnit builds a new instance for every test, so each test gets a fresh Connector folder,
 * deleted in Dispose. The expected values follow the stub catalogue: Breaker names its Alpha 160
 * entry, and Network holds one network feeding a load through that breaker and one that feeds
 * nothing.
 */
using System;
using EcodialJsonConnector.EcodialConnector;
using Xunit;

namespace EcodialConnector.Tests
{
    [Collection("service")]
    public class JobTests : IDisposable
    {
        private readonly Connector connector = new Connector();

        public void Dispose()
        {
            connector.Dispose();
        }

        private static NetCircuitBreaker Breaker()
        {
            return new NetCircuitBreaker
            {
                _standardTypeOf = "IEC 60947-2", _range = "Alpha", _breakerDesignation = "Alpha 160",
                _ib = "110", _rating = "160", _pole = "P3", _ctcDesignation = "Electronic LSI",
            };
        }

        private string Network()
        {
            var fed = new DistributionBunch { Downstream = new FunctionalBunch[] { new PassiveLoadBunch { Switchgear = Breaker(), Load = new NetLoad() } } };
            // The fixed Guid lets the calculation test expect the exact warning text for this
            // network.
            var idle = new DistributionBunch { FunctionBunchIdentifier = new Guid("11111111-2222-3333-4444-555555555555") };
            return connector.Input("net.json", new ElectricalProject { Networks = new[] { fed, idle } });
        }

        private string Equipment(string voltage)
        {
            // Written as raw text, not serialized, so Voltage is a string and a test can pass one
            // with a unit, as "400V" below.
            return connector.Input("equipment.json", "{\"CB\":\"Q1\",\"StandardTypeOf\":\"IEC 60947-2\",\"Range\":\"Alpha\",\"BreakerDesignation\":\"Alpha 160\"," +
                "\"Voltage\":\"" + voltage + "\",\"Rating\":\"160\",\"Pole\":\"P3\",\"CtcDesignation\":\"Electronic LSI\"}");
        }

        [Fact]
        public void CalculateWritesTheProjectBackAndItsWarnings()
        {
            // Function 0 calculates the project named as input; the second argument is only "x"
            // here.
            connector.Run(0, Network(), "x", false);

            Assert.Matches("<ElectricalProject .*_breakerDesignation>Alpha 160<", connector.Output("result.xml"));
            Assert.Equal("Warning: Network 11111111-2222-3333-4444-555555555555 feeds nothing.", connector.Lines("defects.txt"));
        }

        [Theory]
        [InlineData(1, "ranges.txt", "Alpha|Beta")]
        [InlineData(2, "breakers.txt", "Alpha 63|Alpha 160")]
        [InlineData(3, "ratings.txt", "125|160")]
        [InlineData(4, "poles.txt", "P3|P4")]
        [InlineData(5, "protections.txt", "Thermal-magnetic|Electronic LSI")]
        [InlineData(6, "protectionratings.txt", "40|100|160")]
        public void SelectFromACircuitBreakerResult(int function, string file, string expected)
        {
            // Without the flag, functions 1 to 6 read the breaker from the second argument, and
            // the input is only "x".
            connector.Run(function, "x", connector.Input("cb.json", Breaker()), false);

            Assert.Equal(expected, connector.Lines(file));
            Assert.Equal("", connector.Output("errors.txt"));
        }

        [Theory]
        [InlineData(1, "ranges.txt", "Alpha|Beta")]
        [InlineData(2, "breakers.txt", "Alpha 160")]
        [InlineData(3, "ratings.txt", "100|125|160")]
        [InlineData(4, "poles.txt", "P3|P4")]
        [InlineData(5, "protections.txt", "Thermal-magnetic|Electronic LSI")]
        [InlineData(6, "protectionratings.txt", "40|100|160")]
        public void SelectCompatibleFromANetworkAndAnEquipmentDescription(int function, string file, string expected)
        {
            // With the flag and a voltage of 500, the expected lists match the catalogue with
            // entries below 500 left out: Alpha 63 (440) drops, so breakers gives only Alpha 160,
            // while ranges keeps Alpha and Beta, both at 690.
            connector.Run(function, Network(), Equipment("500"), true);

            Assert.Equal(expected, connector.Lines(file));
            Assert.Equal("", connector.Output("errors.txt"));
        }

        [Fact]
        public void CurveSolutionsAreWrittenAsJson()
        {
            connector.Run(7, "x", connector.Input("cb.json", Breaker()), false);

            // Compared as exact text, so the order Curves then Designation matters; TM and LSI are
            // the curves of the Alpha 160 entry.
            Assert.Equal("{\"Curves\":[\"TM\",\"LSI\"],\"Designation\":\"Alpha 160\"}", connector.Output("cbsolution.json"));
        }

        [Fact]
        public void AnUnreadableProjectGivesAnErrorDefectAndNoResult()
        {
            // Truncated JSON, which cannot be parsed.
            connector.Run(0, connector.Input("net.json", "{\"Networks\":["), "x", false);

            // The file is still written, only empty.
            Assert.Equal("", connector.Output("result.xml"));
            Assert.StartsWith("Error: ", connector.Output("defects.txt"));
        }

        [Fact]
        public void AMissingProjectFileIsRecordedAsACalculationException()
        {
            // No file is created at this path, so the failure is recorded as an exception rather
            // than as an Error defect.
            connector.Run(0, connector.Folder + "/missing.json", "x", false);

            Assert.Equal("", connector.Output("result.xml"));
            Assert.StartsWith("Exception during calculation: ", connector.Output("defects.txt"));
        }

        [Fact]
        public void AVoltageWithAUnitIsRecordedAsASelectionError()
        {
            connector.Run(1, Network(), Equipment("400V"), true);

            Assert.Equal("", connector.Output("ranges.txt"));
            Assert.StartsWith("Exception selecting solution: ", connector.Output("errors.txt"));
        }
    }
}
