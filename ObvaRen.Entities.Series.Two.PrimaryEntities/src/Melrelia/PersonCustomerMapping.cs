/*
 * Stored link from a person id to a customer within a company, with each Guid kept as text. This
 * class lacks BsonIgnoreExtraElements, so a stored field with no matching property makes
 * deserialization throw.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Melrelia
{
    public class  PersonCustomerMapping:EntityBase
    {
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid PersonId { get; set; }
        public string CustomerNr { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CustomerId { get; set; }
        public string CompanyNr { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
    }
}
