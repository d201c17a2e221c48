/*
 * Stored record of a named area within a branch, linked by both branch id and branch UUID, with an
 * active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class DalrerexArea : EntityBase
{
    public string AreaName { get; set; } = string.Empty;
    public string BranchId { get; set; } = string.Empty;
    public string BranchUUID { get; set; } = string.Empty;
    public bool IsActive { get; set; }
}
