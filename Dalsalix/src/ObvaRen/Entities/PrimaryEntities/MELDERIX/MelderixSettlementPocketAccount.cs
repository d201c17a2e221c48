/*
 * Settlement pocket product account; it adds no fields to its base.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixSettlementPocketAccount : MelderixProductAccountBase
{
}
