/*
 * Service charge collection row that adds only the outstanding service charge, stored as
 * Decimal128.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

public class MelderixLoanServiceChargeCollectionHistory : MelderixLoanCollectionHistoryBase
{
   [BsonRepresentation(BsonType.Decimal128)]
   public decimal OutstandingServiceChargeAmount { get; set; }
}
