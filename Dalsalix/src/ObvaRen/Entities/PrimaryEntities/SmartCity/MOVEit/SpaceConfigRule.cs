/*
 * Describes one space's rule: bool flags for material and hazard categories, such as Bsl2, Bsl3
 * and Isotopes. It also has free-text fields and a Comment, with property names kept as stored.
 */
namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class SpaceConfigRule
    {
        public string Comment { get; set; }
        public bool VielGlas { get; set; }
        /// <summary>
        /// Box, pallet and big box counts, like NoOfEurPal, are strings. They carry no numeric
        /// check and must be parsed before any arithmetic.
        /// </summary>
        public string AnzahlBoxen { get; set; }
        public bool SpezialGase { get; set; }
        public bool SaureLauge { get; set; }
        public bool Losungsmittel { get; set; }
        public string AnzahlPaletten { get; set; }
        public string AnzahlBigBoxen { get; set; }
        public bool BiologischeStoffe { get; set; }
        public bool HatRuckbauImpact { get; set; }
        public bool RadioaktivesMaterial { get; set; }
        public string TextFelderAllgemein { get; set; }
        public bool LaborNitSpezialgerat { get; set; }
        public bool LaborNitSpezialtransport { get; set; }
        public string TextFelderUmzugsmaterial { get; set; }
        public bool Bsl2 { get; set; }
        public bool Bsl3 { get; set; }
        public bool Isotopes { get; set; }
        public string NoOfEurPal { get; set; }
    }
}
