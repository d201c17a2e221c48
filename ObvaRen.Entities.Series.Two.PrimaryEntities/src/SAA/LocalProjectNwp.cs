/*
 * LocalProject variant with no added members; construction still runs the base constructor.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class LocalProjectNwp : LocalProject
    {
        public LocalProjectNwp()
        {
        }
    }
}
