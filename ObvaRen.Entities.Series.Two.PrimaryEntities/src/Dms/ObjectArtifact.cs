/*
 * Models a stored document artifact with its place in a workspace and storage area, its owner,
 * sharing lists for users, persons, roles, power users and organizations, per-user favorite and
 * archive entries, metadata and an activity log. The supporting types below hold those nested
 * entries. ObjectArtifact has no constructor, so its lists and dictionary are null until assigned,
 * while PowerUserSharedInfo starts with empty lists.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Dms
{
    [BsonIgnoreExtraElements]
    public class ObjectArtifact : EntityBase
    {
        public string Name { get; set; }
        public string ParentId { get; set; }
        public string ParentName { get; set; }
        public string Description { get; set; }
        public string WorkSpaceId { get; set; }
        public string WorkSpaceName { get; set; }
        public string StorageAreaId { get; set; }
        public string StorageAreaName { get; set; }
        public ArtifactTypeEnum ArtifactType { get; set; }
        public string Extension { get; set; }
        public string FileStorageId { get; set; }
        public string OwnerId { get; set; }
        public string OwnerPersonId { get; set; }
        public string OwnerName { get; set; }
        public string Color { get; set; }
        public List<string> SharedUserIdList { get; set; }
        public List<string> SharedPersonIdList { get; set; }
        public List<string> SharedRoleList { get; set; }
        /// <summary>
        /// MemberwiseClone makes a shallow copy of the same runtime type: scalar fields are copied,
        /// but each list, dictionary and nested object is shared, so editing the clone's
        /// SharedUserIdList also changes the original's. A SharedObjectArtifact clones into a
        /// SharedObjectArtifact returned as ObjectArtifact.
        /// </summary>
        public ObjectArtifact Clone()
        {
            return (ObjectArtifact)MemberwiseClone();
        }

        public long FileSizeInByte { get; set; }

        public IEnumerable<PowerUserSharedInfo> PowerUserSharedInfoList { get; set; }

        /// <summary>
        /// Keyed by string, so a key appears once; per the IDictionary contract, Add with an
        /// existing key throws while the indexer replaces the value.
        /// </summary>
        public IDictionary<string, MetaValuePair> MetaData { get; set; }

        /// <summary>
        /// Favorite and archive state is kept per user in these lists, next to the single
        /// IsFavorite and IsArchived flags; nothing here keeps them consistent.
        /// </summary>
        public List<FavoriteInfo> FavoriteList { get; set; }

        public List<ArchiveInfo> ArchiveList { get; set; }

        public bool IsFavorite { get; set; }

        public bool IsArchived { get; set; }
        public string OrganizationId { get; set; }

        public List<SharedOrganizationInfo> SharedOrganizationList { get; set; }

        public bool Secured { get; set; }

        public string ThumbnailId { get; set; }

        public List<ActivitySummaryModel> ActivitySummary { get; set; }
    }

    public class PowerUserSharedInfo
    {
        public string PowerUserId { get; set; }

        public IEnumerable<string> SharedPersonIdList { get; set; }

        public IEnumerable<string> SharedUserIdList { get; set; }

        public IEnumerable<string> SharedRoleList { get; set; }

        /// <summary>
        /// Starts all three sharing lists empty so they can be enumerated without a null check.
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

        public string[] Tags { get; set; }

        public string OrganizationId { get; set; }

        public string FeatureName { get; set; }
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
}
