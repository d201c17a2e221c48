/*
 * Holds a set of per-item rules and is embedded in MoveItItem as ItemConfigRule. The yes/no rules
 * are booleans that default to false. The remaining rules are strings that default to null, so
 * they accept any text and are not parsed here.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItemConfigRule
    {
        public bool Bsl2 { get; set; }


        public bool Sanitar { get; set; }


        /// <summary>
        /// A string reference, not an embedded object; nothing here checks that it matches an
        /// existing record.
        /// </summary>
        public string CopyMoveId { get; set; }


        public string AksSenke { get; set; }


        public bool Gefahrgut { get; set; }

        public string Spezielle { get; set; }


        public bool Elektriker { get; set; }


        public bool ItCheckUp { get; set; }


        public bool SpezialGase { get; set; }


        public bool Schwertransport { get; set; }


        public string TransportHohe { get; set; }

        public bool SpecialMoveBox { get; set; }


        public string TransportBreite { get; set; }


        public string TransportLange { get; set; }


        public bool MobelAnforderung { get; set; }


        public bool NichtTunnelfahig { get; set; }

        public bool Spezialhebegerate { get; set; }
        /// <summary>
        /// Kept as a string rather than a number, so a blank or non-numeric entry is stored exactly
        /// as given.
        /// </summary>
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
