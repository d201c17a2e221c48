/*
 * A table record on EntityBase with a name, area id and capacity; strings start empty, Capacity at
 * 0 and IsActive false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexTable : EntityBase
    {
        public string TableName { get; set; } = string.Empty;
        public int Capacity { get; set; }
        public string AreaId { get; set; } = string.Empty;
        public bool IsActive { get; set; }
    }
}
