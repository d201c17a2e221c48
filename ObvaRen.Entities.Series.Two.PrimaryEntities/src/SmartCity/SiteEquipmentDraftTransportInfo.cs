/*
 * Holds transport details for an equipment draft: building and floor text, a unit quantity, an
 * optional organization and two price fields. Building and Floor are non-nullable by annotation
 * but have no initializer, so they stay null until they are set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteEquipmentDraftTransportInfo
    {
        public string Building { get; set; }
        public string Floor { get; set; }
        public int TransportUnitQuantity { get; set; }
        public string? MaterialComment { get; set; }
        public ClmRecipientOrganization? Organization { get; set; }
        /// <summary>
        /// The price unit is free text, while its count is a separate int that stays 0 until set.
        /// </summary>
        public string? PricePerCountUnit { get; set; }
        public int PricePerCountNoOfUnit { get; set; }
    }
}
