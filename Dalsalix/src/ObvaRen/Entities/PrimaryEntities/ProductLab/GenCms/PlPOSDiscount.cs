/*
 * Subclass of PlDiscount that adds no members; it only ignores unknown stored elements on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlPOSDiscount : PlDiscount
    {
        
    }
}
