/*
 * Stored record of a device registered to a branch, with its printer, an image display option and
 * active and deleted flags; its strings start empty, so none are null on a new instance.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class DalrerexDevice : EntityBase
{
    public string DeviceId { get; set; } = string.Empty;
    public string DeviceName { get; set; } = string.Empty;
    public bool IsShowImage { get; set; }
    public string BranchId { get; set; } = string.Empty;
    public string PrinterId { get; set; } = string.Empty;
    public string BranchUUID { get; set; } = string.Empty;
    public string BranchName { get; set; } = string.Empty;
    public bool IsActive { get; set; }
    public bool IsDeleted { get; set; }
}
