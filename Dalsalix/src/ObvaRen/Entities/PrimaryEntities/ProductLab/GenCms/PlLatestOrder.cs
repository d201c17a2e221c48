using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using System.Linq;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// POCO Class to deserialize the orders data from MongoDB.
    /// </summary>

    [BsonIgnoreExtraElements]
    public class PlLatestOrder : PlOrder
    {
    }
}
