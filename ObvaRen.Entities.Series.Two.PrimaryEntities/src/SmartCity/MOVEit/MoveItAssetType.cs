/*
 * Asset type stored as an EntityBase document, tied to its group both by a numeric old id and by a
 * string item id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit;

[BsonIgnoreExtraElements]
public class MoveItAssetType : EntityBase
{
    public string Name { get; set; }
    public long OldId { get; set; }
    public long MoveItGroupOldId { get; set; }
    public string MoveItGroupItemId { get; set; }
    public string MoveItGroupName { get; set; }
    /// <summary>
    /// Non-nullable, so a document lacking these dates reads them as DateTime.MinValue.
    /// </summary>
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
}
