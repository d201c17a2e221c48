using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;
/// <summary>
/// An asset that can be shared among several owners, each a user or a family member.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaPersonalAsset : EntityBase
{
    public double Amount { get; set; }
    public string? Title { get; set; }
    public string? Category { get; set; }
    public SyvaniaAssetOwner[]? AssetOwners { get; set; }
    /// <summary>
    /// Nullable, so null means no expected performance was given, which differs from zero.
    /// </summary>
    public double? ExpextedPerformance { get; set; }
    public DateTime? PurchaseDate { get; set; }
    public string? Frequency { get; set; }
    public double IncomeFromAsset { get; set; }
}

/// <summary>
/// Exactly one of PersonId or FamilyMemberId is expected to identify the owner, as IsSyvaniaUser
/// indicates.
/// </summary>
public class SyvaniaAssetOwner
{
    public string? PersonId { get; set; }
    public string? FamilyMemberId { get; set; }
    public bool IsSyvaniaUser { get; set; }
}
