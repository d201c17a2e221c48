/*
 * Adds nothing to LocalProject; the base constructor still runs and starts Benifits empty.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class LocalProjectCustomer:LocalProject
    {
        public LocalProjectCustomer()
        {
               
        }
    }
}
