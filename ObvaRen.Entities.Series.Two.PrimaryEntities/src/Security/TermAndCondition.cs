/*
 * Entity holding the name of one term and condition.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Security
{
    [BsonIgnoreExtraElements]
    public class TermAndCondition : EntityBase
    {
        public string Name {  get; set; }
    }
}
