/*
 * Holds two numeric settings, a threshold and a data sync interval, and extra stored fields are
 * ignored when a record is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    [BsonIgnoreExtraElements]
    public class PwaConfig : EntityBase
    {
        public double Threshold { get; set; }
        public double DataSyncInterval { get; set; }
    }
}
