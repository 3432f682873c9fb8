// A plain stand-in for the outside calculation service: the small breaker catalogue that it answers
// from. The names are invented.
using System;
using System.Collections.Generic;
using System.Linq;
using EcodialJsonConnector.EcodialConnector;

namespace CalculationServiceStub
{
    public class CatalogueEntry
    {
        public string Standard;
        public string Range;
        public string Designation;
        public int HighestVoltage;
        public double[] Ratings;
        public PoleTypes[] Poles;
        public Dictionary<string, double[]> Protections;
        public string[] Curves;
    }

    public static class Catalogue
    {
        public static readonly CatalogueEntry[] Entries =
        {
            new CatalogueEntry
            {
                Standard = "IEC 60947-2", Range = "Alpha", Designation = "Alpha 63", HighestVoltage = 440,
                Ratings = new double[] { 10, 16, 25, 40, 63 }, Poles = new[] { PoleTypes.P1, PoleTypes.P2, PoleTypes.P3, PoleTypes.P4 },
                Protections = new Dictionary<string, double[]> { { "Thermal-magnetic", new double[] { 10, 16, 25, 40, 63 } } },
                Curves = new[] { "B", "C", "D" },
            },
            new CatalogueEntry
            {
                Standard = "IEC 60947-2", Range = "Alpha", Designation = "Alpha 160", HighestVoltage = 690,
                Ratings = new double[] { 100, 125, 160 }, Poles = new[] { PoleTypes.P3, PoleTypes.P4 },
                Protections = new Dictionary<string, double[]> { { "Thermal-magnetic", new double[] { 63, 100, 125, 160 } }, { "Electronic LSI", new double[] { 40, 100, 160 } } },
                Curves = new[] { "TM", "LSI" },
            },
            new CatalogueEntry
            {
                Standard = "IEC 60947-2", Range = "Beta", Designation = "Beta 630", HighestVoltage = 690,
                Ratings = new double[] { 250, 400, 630 }, Poles = new[] { PoleTypes.P3, PoleTypes.P4 },
                Protections = new Dictionary<string, double[]> { { "Electronic LSI", new double[] { 250, 400, 630 } }, { "Electronic LSIG", new double[] { 250, 400, 630 } } },
                Curves = new[] { "LSI", "LSIG" },
            },
            new CatalogueEntry
            {
                Standard = "IEC 60898-1", Range = "Gamma", Designation = "Gamma 40", HighestVoltage = 400,
                Ratings = new double[] { 6, 10, 16, 20, 32, 40 }, Poles = new[] { PoleTypes.P1, PoleTypes.P2 },
                Protections = new Dictionary<string, double[]> { { "Thermal-magnetic", new double[] { 6, 10, 16, 20, 32, 40 } } },
                Curves = new[] { "B", "C" },
            },
        };

        /// <summary>
        /// The entries that fit every given value; a null value does not narrow the search.
        /// </summary>
        public static IEnumerable<CatalogueEntry> Find(string standard, string range = null, string designation = null,
            double? rating = null, string pole = null, int? lowestVoltage = null)
        {
            return Entries.Where(e => (standard == null || e.Standard == standard)
                && (range == null || e.Range == range)
                && (designation == null || e.Designation == designation)
                && (rating == null || e.Ratings.Contains(rating.Value))
                && (pole == null || e.Poles.Contains((PoleTypes)Enum.Parse(typeof(PoleTypes), pole)))
                && (lowestVoltage == null || e.HighestVoltage >= lowestVoltage));
        }
    }
}
