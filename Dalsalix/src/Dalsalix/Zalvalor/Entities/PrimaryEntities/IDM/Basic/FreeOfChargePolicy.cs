/*
 * Two integers describing a free-of-charge rule; this class does not define how OfferNumber and
 * DiscountNumber relate to each other.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class FreeOfChargePolicy
    {
        public int OfferNumber { get; set; }
        public int DiscountNumber { get; set; }
    }
}
