/*
 * Holds one organization link and its approval status as two strings, both starting empty rather
 * than null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterConnectedOrganization
    {
        public string OrganizationId { get; set; } = string.Empty;
        public string ApprovalStatus { get; set; } = string.Empty;
    }
}
