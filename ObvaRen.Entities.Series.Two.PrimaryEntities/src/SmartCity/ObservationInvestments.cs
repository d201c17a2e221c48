/*
 * Holds cost amounts across three observation groupings: by type of action, by emergency level and
 * by building category. It does not derive from EntityBase, and every amount defaults to 0.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    public class ObservationInvestments
    {
        /// <summary>
        /// TotalTypeOfActionCost sits with the four type-of-action amounts below it, and the class
        /// does not compute it from them.
        /// </summary>
        public double TotalTypeOfActionCost { get; set; }
        public double RealEstate { get; set; }
        public double EnergyPerformance { get; set; }
        public double IndoorAirQuality { get; set; }
        public double FireProtection { get; set; }

        /// <summary>
        /// TotalEmergencyLevelCost sits with Immediately through ThirdLevel, and it is stored, not
        /// computed.
        /// </summary>
        public double TotalEmergencyLevelCost { get; set; }
        public double Immediately { get; set; }
        public double FirstLevel { get; set; }
        public double SecondLevel { get; set; }
        public double ThirdLevel { get; set; }


        public double Structure { get; set; }
        public double Envelope { get; set; }
        public double TechnicalInstallations { get; set; }
        public double InteriorFittingsPrivate { get; set; }
        public double InteriorFittingsCommon { get; set; }
        public double CollectivePremises { get; set; }
        public double OutdoorFacilities { get; set; }
        public double PersonalSafety { get; set; }
        public double FireSafety { get; set; }
        public double Pollutants { get; set; }
    }
}
