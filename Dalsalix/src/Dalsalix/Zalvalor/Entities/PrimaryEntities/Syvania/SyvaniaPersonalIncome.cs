/*
 * Stores one income entry for a person or optional family member: a double amount, frequency and
 * category strings and an IsSyvaniaUser flag.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaPersonalIncome : EntityBase
{
    public double Amount { get; set; }
    public string Frequency { get; set; }
    public string Category { get; set; }
    public string PersonId { get; set; }
    public string? FamilyMemberId { get; set; }
    public bool IsSyvaniaUser { get; set; }
}
