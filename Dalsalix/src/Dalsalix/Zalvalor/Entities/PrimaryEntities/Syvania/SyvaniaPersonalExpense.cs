/*
 * Stores one expense entry for a person or optional family member: a double amount, frequency and
 * category strings, an IsSyvaniaUser flag and an optional title.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaPersonalExpense : EntityBase
{
    public double Amount { get; set; }
    public string Frequency { get; set; }
    public string Category { get; set; }
    public string PersonId { get; set; }
    public string? FamilyMemberId { get; set; }
    public bool IsSyvaniaUser { get; set; }
    public string? Title { get; set; }

}
