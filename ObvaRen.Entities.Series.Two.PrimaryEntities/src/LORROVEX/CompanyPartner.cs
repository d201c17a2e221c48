/*
 * An embedded partner record holding an item id, an optional logo id, a name and a partnership
 * type, without deriving from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CompanyPartner
    {
        public string ItemId { get; set; }
        public string? LogoId { get; set; }
        public string Name { get; set; }
        public string PartnershipType { get; set; }
    }
}
