/*
 * Stores a compensation fund as a named record and ignores unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania
{
    [BsonIgnoreExtraElements]
    public class SyvaniaCompensationFund : EntityBase
    {
        public string Name { get; set; }
    }
}
