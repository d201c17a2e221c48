/*
 * Abstract base that adds created-from and updated-from sources and mobile timestamps to
 * EntityBase. Unset timestamps stay DateTime.MinValue because they are not nullable.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public abstract class MoveItEntityBase : EntityBase
    {
        public string CreatedFrom { get; set; }
        public string UpdatedFrom { get; set; }

        public DateTime CreatedAtMobile { get; set; }
        public DateTime UpdatedAtMoblie { get; set; }

    }
}
