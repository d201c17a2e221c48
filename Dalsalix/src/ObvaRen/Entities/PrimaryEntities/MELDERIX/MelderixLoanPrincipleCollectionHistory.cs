/*
 * Principle collection row that adds the outstanding principle, due and overdue amounts to the
 * base collection fields, each stored as Decimal128.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixLoanPrincipleCollectionHistory : MelderixLoanCollectionHistoryBase
{
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OutstandingPrincipleAmount { get; set; }

    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Due { get; set; }
    
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Overdue { get; set; }
}
