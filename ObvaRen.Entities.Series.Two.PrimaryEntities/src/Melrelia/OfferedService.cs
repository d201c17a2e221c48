/*
 * Stored service offered by one company branch, with a code, a name, an additional-service flag,
 * company and branch references whose Guids are kept as text, and a logo or icon reference.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class OfferedService : EntityBase
    {
        public string ServiceCode { get; set; }
        public string ServiceName { get; set; }
        public bool AdditionalService { get; set; }
        public string CompanyNr { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }
        public string BranchNr { get; set; }
        public string ServiceLogoOrIcon { get; set; }
    }
}
