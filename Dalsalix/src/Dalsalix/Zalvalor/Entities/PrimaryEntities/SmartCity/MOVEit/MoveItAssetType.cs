/*
 * Stores an asset type as a MongoDB document with its name, a numeric OldId, creation and update
 * times, and its group held three ways: numeric id, string id and name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItAssetType : EntityBase
    {
        public string Name { get; set; }
        public long OldId { get; set; }
        public long MoveItGroupOldId { get; set; }
        public string MoveItGroupItemId { get; set; }
        public string MoveItGroupName { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
