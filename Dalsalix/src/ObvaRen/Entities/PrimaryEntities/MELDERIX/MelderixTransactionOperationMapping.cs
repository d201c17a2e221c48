/*
 * Stores one pairing of a transaction operation with a transaction type. Nothing in this class
 * enforces that a pairing is unique.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixTransactionOperationMapping : MelderixEntityBase
{
    public EnumTransactionOperation TransactionOperation { get; set; }
    public EnumMelderixTransactionType TransactionType { get; set; }
}
