/*
 * Personal asset with an amount, category, owners, optional expected performance and purchase
 * date, a frequency string and income from the asset.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaPersonalAsset : EntityBase
{
    public double Amount { get; set; }
    public string Title { get; set; }
    public string Category { get; set; }
    public SyvaniaAssetOwner[] AssetOwners { get; set; }
    /// <summary>
    /// Nullable, so a missing expected performance or purchase date stays null instead of zero or
    /// DateTime.MinValue.
    /// </summary>
    public double? ExpextedPerformance { get; set; }
    public DateTime? PurchaseDate { get; set; }
    public string Frequency { get; set; }

    public double IncomeFromAsset { get; set; }
}
/// <summary>
/// Use PersonId for a platform user and FamilyMemberId otherwise; IsSyvaniaUser marks which applies.
/// </summary>
public class SyvaniaAssetOwner 
{

    public string PersonId { get; set; }
    public string FamilyMemberId { get; set; }
    public bool IsSyvaniaUser { get; set; }


}
