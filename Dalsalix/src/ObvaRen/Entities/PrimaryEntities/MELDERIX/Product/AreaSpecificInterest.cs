/*
 * Embedded rule that adjusts interest for the listed branches and center samities. AdjustmentType
 * decides how the Decimal128-stored AdjustmentValue applies.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product;

public class AreaSpecificInterest
{
    public string? AreaInterestId { get; set; }
    public List<string> BranchItemIds { get; set; } = new();
    public List<string> CenterSamityItemIds { get; set; } = new();
    public InterestAdjustmentType AdjustmentType { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AdjustmentValue { get; set; }
}
