/*
 * Abstract base that adds a numeric OldId, an optional UuId and creation and update times to
 * MoveItEntityBase. MoveItItem derives from it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public abstract class MoveItMobileEntityBase : MoveItEntityBase
    {
        public long OldId { get; set; }
        public string? UuId { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
