/*
 * Holds the organization identity for a marketplace consumption summary, which consumption details
 * reference by id, plus the IsAutoRenwalActive flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcMarketplace;

[BsonIgnoreExtraElements]
public class MarketplaceConsumptionSummary : ArcEntityBase
{
    public string OrganizationIdentity { get; set; }
    public bool IsAutoRenwalActive { get; set; }
}
