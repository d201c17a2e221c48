/*
 * Holds a threshold and a data sync interval as doubles; unmapped stored fields are skipped when
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    [BsonIgnoreExtraElements]
    public class PwaConfig : EntityBase
    {
        public double Threshold { get; set; }
        public double DataSyncInterval { get; set; }
    }
}
