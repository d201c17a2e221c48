/*
 * Gives cash at hand accounts a type of their own; every field comes from the office account base.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixCashAtHandAccount : MelderixOfficeAccountBase
{
}
