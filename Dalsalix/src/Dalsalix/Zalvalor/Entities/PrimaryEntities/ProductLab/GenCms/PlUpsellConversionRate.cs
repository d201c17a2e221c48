/*
 * Records for one upsell whether it was sold, beside the shared PlEntity fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlUpsellConversionRate : PlEntity
    {
        public bool IsSold { get; set; }
    }
}
