/*
 * Abstract base that adds an OldId, a UuId and two pairs of created/updated timestamps to
 * EntityBase. MoveItItem and MoveItSpace inherit it. The non-nullable timestamps default to
 * DateTime.MinValue.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    public abstract class MoveItMobileEntityBase : EntityBase
    {
        public long OldId { get; set; }
        public string UuId { get; set; }
        public DateTime CreatedAtMobile { get; set; }
        public DateTime UpdatedAtMoblie { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
