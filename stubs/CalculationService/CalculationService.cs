// A plain stand-in for the outside calculation service: it answers the connector's calls from what
// it is sent and from its small catalogue.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Text;
using System.Xml;
using EcodialJsonConnector.EcodialConnector;

namespace CalculationServiceStub
{
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class CalculationService : ICalculationService
    {
        public EngineResult JsonCalculate(string eapJSONProject)
        {
            ElectricalProject project;
            try
            {
                project = Read<ElectricalProject>(eapJSONProject);
            }
            catch (Exception e)
            {
                return Failure(e.Message);
            }
            if (project.Networks == null || project.Networks.Length == 0)
                return Failure("The project has no network.");

            var xml = new StringBuilder();
            using (var writer = XmlWriter.Create(xml))
                new DataContractSerializer(typeof(ElectricalProject)).WriteObject(writer, project);
            return new EngineResult
            {
                IsCalculationSuccess = true,
                NeutralFileXml = xml.ToString(),
                DefectList = project.Networks.Where(n => n.Downstream == null || n.Downstream.Length == 0)
                    .Select(n => new NetworkDefect { Criticality = CriticalityEnumeration.Warning, Message = "Network " + n.FunctionBunchIdentifier + " feeds nothing." })
                    .ToArray(),
            };
        }

        public string[] JsonGetCircuitBreakerRanges(string strCircuitBreaker)
        {
            var cb = Read<NetCircuitBreaker>(strCircuitBreaker);
            return Catalogue.Find(cb._standardTypeOf).Select(e => e.Range).Distinct().ToArray();
        }

        public string[] JsonGetCircuitBreakerBreakers(string strCircuitBreaker)
        {
            var cb = Read<NetCircuitBreaker>(strCircuitBreaker);
            return Catalogue.Find(cb._standardTypeOf, cb._range).Select(e => e.Designation).ToArray();
        }

        public double[] JsonGetCircuitBreakerRatings(string strCircuitBreaker)
        {
            var cb = Read<NetCircuitBreaker>(strCircuitBreaker);
            return Catalogue.Find(cb._standardTypeOf, cb._range, cb._breakerDesignation)
                .SelectMany(e => e.Ratings).Where(r => r >= Number(cb._ib)).ToArray();
        }

        public PoleTypes[] JsonGetCircuitBreakerPoles(string strCircuitBreaker)
        {
            var cb = Read<NetCircuitBreaker>(strCircuitBreaker);
            return Catalogue.Find(cb._standardTypeOf, cb._range, cb._breakerDesignation, Number(cb._rating))
                .SelectMany(e => e.Poles).ToArray();
        }

        public string[] JsonGetCircuitBreakerProtections(string strCircuitBreaker)
        {
            var cb = Read<NetCircuitBreaker>(strCircuitBreaker);
            return Catalogue.Find(cb._standardTypeOf, cb._range, cb._breakerDesignation, Number(cb._rating), cb._pole)
                .SelectMany(e => e.Protections.Keys).ToArray();
        }

        public double[] JsonGetCircuitBreakerProtectionRatings(string strCircuitBreaker)
        {
            var cb = Read<NetCircuitBreaker>(strCircuitBreaker);
            return SettingValues(cb._standardTypeOf, cb._range, cb._breakerDesignation, Number(cb._rating), cb._pole, cb._ctcDesignation, null);
        }

        public CircuitBreakerCurveSolutions JsonGetCircuitBreakerSolutions(string strCircuitBreaker)
        {
            var cb = Read<NetCircuitBreaker>(strCircuitBreaker);
            return new CircuitBreakerCurveSolutions
            {
                Designation = cb._breakerDesignation,
                Curves = Catalogue.Find(cb._standardTypeOf, cb._range, cb._breakerDesignation).SelectMany(e => e.Curves).ToArray(),
            };
        }

        public string[] JsonGetCircuitBreakerRangesCompatible(string typeOf, string eapJSONProject, bool compatible, string switchgearName, int voltage)
        {
            Read<ElectricalProject>(eapJSONProject);
            return Catalogue.Find(typeOf, lowestVoltage: Lowest(compatible, voltage)).Select(e => e.Range).Distinct().ToArray();
        }

        public string[] JsonGetCircuitBreakerBreakersCompatible(string typeOf, string range, string eapJSONProject, bool compatible, string switchgearName, int voltage)
        {
            Read<ElectricalProject>(eapJSONProject);
            return Catalogue.Find(typeOf, range, lowestVoltage: Lowest(compatible, voltage)).Select(e => e.Designation).ToArray();
        }

        public double[] JsonGetCircuitBreakerRatingsCompatible(string typeOf, string range, string breakerDesignation, string eapJSONProject, bool compatible, string switchgearName, int voltage)
        {
            Read<ElectricalProject>(eapJSONProject);
            return Catalogue.Find(typeOf, range, breakerDesignation, lowestVoltage: Lowest(compatible, voltage)).SelectMany(e => e.Ratings).ToArray();
        }

        public PoleTypes[] JsonGetCircuitBreakerPolesCompatible(string typeOf, string range, string breakerDesignation, double rating, string eapJSONProject, bool compatible, string switchgearName, int voltage)
        {
            Read<ElectricalProject>(eapJSONProject);
            return Catalogue.Find(typeOf, range, breakerDesignation, rating, lowestVoltage: Lowest(compatible, voltage)).SelectMany(e => e.Poles).ToArray();
        }

        public string[] JsonGetCircuitBreakerProtectionsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string eapJSONProject, bool compatible, string switchgearName, int voltage)
        {
            Read<ElectricalProject>(eapJSONProject);
            return Catalogue.Find(typeOf, range, breakerDesignation, rating, pole, Lowest(compatible, voltage)).SelectMany(e => e.Protections.Keys).ToArray();
        }

        public double[] JsonGetCircuitBreakerProtectionRatingsCompatible(string typeOf, string range, string breakerDesignation, double rating, string pole, string protection, string eapJSONProject, bool compatible, string switchgearName, int voltage)
        {
            Read<ElectricalProject>(eapJSONProject);
            return SettingValues(typeOf, range, breakerDesignation, rating, pole, protection, Lowest(compatible, voltage));
        }

        /// <summary>
        /// The setting values of the protection on the entries found, none above the rating.
        /// </summary>
        private static double[] SettingValues(string standard, string range, string designation, double rating, string pole, string protection, int? lowestVoltage)
        {
            return Catalogue.Find(standard, range, designation, rating, pole, lowestVoltage)
                .Where(e => e.Protections.ContainsKey(protection))
                .SelectMany(e => e.Protections[protection]).Where(s => s <= rating).ToArray();
        }

        private static int? Lowest(bool compatible, int voltage)
        {
            return compatible ? voltage : (int?)null;
        }

        private static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        private static EngineResult Failure(string message)
        {
            return new EngineResult
            {
                IsCalculationSuccess = false,
                DefectList = new[] { new NetworkDefect { Criticality = CriticalityEnumeration.Error, Message = message } },
            };
        }

        /// <summary>
        /// Reads a JSON string as DataContractJsonSerializer writes it, "__type" hints included.
        /// </summary>
        private static T Read<T>(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
        }
    }
}
