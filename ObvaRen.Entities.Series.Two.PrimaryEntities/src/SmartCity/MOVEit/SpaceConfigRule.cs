/*
 * Holds per-space move requirements, embedded in MoveItSpace.SpaceConfigRule, as bool flags mixed
 * with free-text strings. The Anzahl* fields are strings, so no numeric check happens here. The
 * class has no BsonIgnoreExtraElements attribute, so under default mapping an unknown element in
 * the stored sub-document makes reading the space fail.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    public class SpaceConfigRule
    {        
        public string Comment { get; set; }
        public bool VielGlas { get; set; }       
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
    }
}
