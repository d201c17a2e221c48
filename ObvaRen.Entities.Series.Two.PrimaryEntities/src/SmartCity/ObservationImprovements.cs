/*
 * Counts observations per category, with a Total alongside. It does not derive from EntityBase,
 * and nothing here computes Total from the category counts, so whatever fills it decides what
 * Total holds. All counts default to 0.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class ObservationImprovements
    {
        public int Total { get; set; }
        public int RealEstate { get; set; }
        public int EnergyPerformance { get; set; }
        public int IndoorAirQuality { get; set; }
        public int FireProtection { get; set; }
        public int Structure { get; set; }
        public int Envelope { get; set; }
        public int TechnicalInstallations { get; set; }
        public int InteriorFittingsPrivate { get; set; }
        public int InteriorFittingsCommon { get; set; }
        public int CollectivePremises { get; set; }
        public int OutdoorFacilities { get; set; }
        public int PersonalSafety { get; set; }
        public int FireSafety { get; set; }
        public int Pollutants { get; set; }
    }
}
