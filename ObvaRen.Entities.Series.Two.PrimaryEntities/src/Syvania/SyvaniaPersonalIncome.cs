using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

/// <summary>
/// Amount is per Frequency period; the owner is a user or a family member, as IsSyvaniaUser
/// indicates.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaPersonalIncome : EntityBase
{
    public double Amount { get; set; }
    public string? Frequency { get; set; }
    public string? Category { get; set; }
    public string? PersonId { get; set; }
    public string? FamilyMemberId { get; set; }
    public bool IsSyvaniaUser { get; set; }
}
