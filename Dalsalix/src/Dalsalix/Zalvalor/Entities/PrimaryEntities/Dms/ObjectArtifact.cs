/*
 * Describes one stored artifact and the types embedded in it. Each artifact carries its name,
 * location (parent, workspace, storage area), owner, type, extension, storage id and size. It also
 * holds sharing data at user, person, role, department and organization level, per-power-user
 * shares, per-user favorite and archive entries, activity logs and approval settings.
 * ArtifactSharedDepartment extends ArtifactGeneralShareSummary, so a department share adds
 * assignee permissions and excluded members to the base id, general-share flag and permission.
 * Clone returns a shallow copy whose collections stay shared with the original.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Dms;
/// <summary>
/// Pairs a type label with a string value; MetaData maps keys to these pairs.
/// </summary>
public class MetaValuePair
{
    public string Type { get; set; }
    public string Value { get; set; }
}

/// <summary>
/// Stored fields without a matching property are skipped on load, so a document may carry more data
/// than this class reads.
/// </summary>
[BsonIgnoreExtraElements]
public class ObjectArtifact : EntityBase
{
    public string Name { get; set; }
    public string? ParentId { get; set; }
    public string? ParentName { get; set; }
    public string Description { get; set; }
    public string? WorkSpaceId { get; set; }
    public string? WorkSpaceName { get; set; }
    public string? StorageAreaId { get; set; }
    public string? StorageAreaName { get; set; }
    public ArtifactTypeEnum ArtifactType { get; set; }
    public string Extension { get; set; }
    public string FileStorageId { get; set; }
    public string? OwnerId { get; set; }
    public string? OwnerPersonId { get; set; }

    public string OwnerName { get; set; }

    public string? Color { get; set; }

    /// <summary>
    /// SharedUserIdList and SharedPersonIdList are declared non-nullable but get no default here,
    /// so a new instance holds null until they are set.
    /// </summary>
    public List<string> SharedUserIdList { get; set; }
    public List<string> SharedPersonIdList { get; set; }
    public List<string>? SharedRoleList { get; set; }

    /// <summary>
    /// MemberwiseClone copies field values only: adding to SharedUserIdList on the clone also
    /// changes the original's list, while reassigning Name on the clone does not.
    /// </summary>
    public ObjectArtifact Clone()
    {
        return (ObjectArtifact)this.MemberwiseClone();
    }

    /// <summary>
    /// Kept as a long, so sizes above int.MaxValue (2,147,483,647 bytes) still fit.
    /// </summary>
    public long FileSizeInByte { get; set; }
    public IEnumerable<PowerUserSharedInfo> PowerUserSharedInfoList { get; set; }
    public IDictionary<string, MetaValuePair>? MetaData { get; set; }
    /// <summary>
    /// FavoriteList and ArchiveList hold per-user entries with a status and upsert time, separate
    /// from the single IsFavorite and IsArchived flags; nothing here keeps the two in step.
    /// </summary>
    public List<FavoriteInfo>? FavoriteList { get; set; }
    public List<ArchiveInfo>? ArchiveList { get; set; }
    public bool IsFavorite { get; set; }
    public bool IsArchived { get; set; }
    public string? OrganizationId { get; set; }
    public List<SharedOrganizationInfo>? SharedOrganizationList { get; set; }
    public bool Secured { get; set; }
    public string? ThumbnailId { get; set; }
    public List<ActivitySummaryModel>? ActivitySummary { get; set; }
    public List<ArtifactSharedOrganizationSummary>? SharedOrganizationSummary { get; set; }
    public string? Permission { get; set; }
    public List<string>? SharedDepartmentIdList { get; set; }
    public string? ControlMechanismName { get; set; }
    public ArtifactApprovalProcess? ApprovalProcess { get; set; }
}

public class PowerUserSharedInfo
{
    public string PowerUserId { get; set; }
    public IEnumerable<string>? SharedPersonIdList { get; set; }
    public IEnumerable<string>? SharedUserIdList { get; set; }
    public IEnumerable<string>? SharedRoleList { get; set; }
    /// <summary>
    /// Starts all three share lists empty rather than null, so a fresh instance can be added to
    /// without a null check.
    /// </summary>
    public PowerUserSharedInfo()
    {
        SharedPersonIdList = new List<string>();
        SharedUserIdList = new List<string>();
        SharedRoleList = new List<string>();
    }
}

public class ArchiveInfo
{
    public string ArchivedBy { get; set; }
    public string ArchivedFor { get; set; }
    public bool ArchivedStatus { get; set; }
    public DateTime UpsertTime { get; set; }
}

public class FavoriteInfo
{
    public string FavoriteBy { get; set; }
    public string FavoriteFor { get; set; }
    public bool FavoriteStatus { get; set; }
    public DateTime UpsertTime { get; set; }
}

public class SharedOrganizationInfo
{
    public List<string> SharedPersonList { get; set; }
    public string[]? Tags { get; set; }
    public string OrganizationId { get; set; }
    public string? FeatureName { get; set; }
}

public class ActivitySummaryModel
{
    public string ActivityName { get; set; }
    public List<ActivityPerformerModel> ActivityPerformerModel { get; set; }
}

public class ActivityPerformerModel
{
    public string PerformedBy { get; set; }
    public DateTime PerformedOn { get; set; }
}

public class ArtifactSharedOrganizationSummary
{
    public string OrganizationId { get; set; }
    public ArtifactSharedDepartment? SharedOrganization { get; set; }
    public List<ArtifactSharedDepartment> SharedDepartmentList { get; set; }
}

public class ArtifactGeneralShareSummary
{
    public string EntityId { get; set; }
    public bool IsAGeneralShare { get; set; }
    public string? Permission { get; set; }
}

/// <summary>
/// Adds per-assignee permission groups and excluded members on top of the base share entry.
/// </summary>
public class ArtifactSharedDepartment : ArtifactGeneralShareSummary
{
    public List<ArtifactAssigneePermissionSummary>? ArtifactAssigneePermissionSummary { get; set; }
    public string[]? ExcludedMembers { get; set; }
}

public class ArtifactAssigneePermissionSummary
{
    public string Permission { get; set; }
    public string[]? UserGroups { get; set; }
    public string[]? Members { get; set; }
    public string[]? ExcludedMembers { get; set; }
}

public class ArtifactApprovalProcess
{
    public bool Is2FARequired { get; set; }
    public string? SignatureType { get; set; }
    public string? CoverPagePdfFileId { get; set; }
    public string? ZipFileId { get; set; }
    public string? AuthenticationType { get; set; }
}
