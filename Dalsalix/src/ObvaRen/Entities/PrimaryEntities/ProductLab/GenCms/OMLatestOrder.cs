/*
 * Declares no members of its own, so all of its data comes from PlOrder under a separate type
 * name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class OMLatestOrder : PlOrder
    {
    }
}
