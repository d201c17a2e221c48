/*
 * Adds two mapping ids to the DalrerexPrinter fields; both start as empty strings, not null.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexPrinterMapping : DalrerexPrinter
    {
        public string ItemMappingId { get; set; } = string.Empty;
        public string TenantMappingId { get; set; } = string.Empty;
    }
}
