/*
 * A per-organization marketplace record with an auto-renewal flag; consumption details point to it
 * through MarketplaceConsumptionSummaryId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcMarketplace
{
    [BsonIgnoreExtraElements]
    public class MarketplaceConsumptionSummary: ArcEntityBase
    {
        public string OrganizationIdentity { get; set; }
        public bool IsAutoRenwalActive { get; set; }
    }
}
