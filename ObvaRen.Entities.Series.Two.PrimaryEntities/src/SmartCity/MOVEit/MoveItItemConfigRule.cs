/*
 * Holds per-item move requirements, embedded in MoveItItem as ItemConfigRule, as a mix of bool
 * flags and free-text strings with no logic or validation. The class has no
 * BsonIgnoreExtraElements attribute. Under the MongoDB driver's default mapping, an element in the
 * stored sub-document with no matching property therefore makes deserializing the whole item
 * throw.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItItemConfigRule
    {
        public bool Bsl2 { get; set; }
        public bool Sanitar { get; set; }
        public string CopyMoveId { get; set; }
        public string AksSenke { get; set; }
        public bool Gefahrgut { get; set; }
        public string Spezielle { get; set; }
        public bool Elektriker { get; set; }
        public bool ItCheckUp { get; set; }
        public bool SpezialGase { get; set; }
        public bool Schwertransport { get; set; }
        /// <summary>
        /// TransportHohe, TransportBreite, TransportLange and the Anzahl* fields are strings, not
        /// numbers, so no numeric range is enforced on them.
        /// </summary>
        public string TransportHohe { get; set; }
        public bool SpecialMoveBox { get; set; }
        public string TransportBreite { get; set; }
        public string TransportLange { get; set; }
        public bool MobelAnforderung { get; set; }
        public bool NichtTunnelfahig { get; set; }
        public bool Spezialhebegerate { get; set; }
        public string AnzahlEurPaletten { get; set; }
        public bool ReihenfolgeZwingend { get; set; }
        public string TextElderSpezialist { get; set; }
        public string TextFelderAllgemein { get; set; }
        public string AnzahlSpezialPaletten { get; set; }
        public bool InfrastrukturDemontage { get; set; }
        public bool UbergrosseFurTuren { get; set; }
        public bool SpezialEquipment { get; set; }
        public string SguAbnahme { get; set; }
    }
}
