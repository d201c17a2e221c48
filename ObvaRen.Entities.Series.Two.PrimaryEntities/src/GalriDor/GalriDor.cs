/*
 * Defines three MongoDB-mapped entity types on the shared EntityBase: a chapter with English and
 * German name variants and linked standard ids, a cluster tied to a region by id and name, and a
 * map from an original file id to its edited, resized and thumbnail file ids for one entity.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    /// <summary>
    /// BsonIgnoreExtraElements makes the driver skip stored elements that have no matching property
    /// instead of failing the read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Chapter : EntityBase
    {
        public string ChapterName { get; set; }
        public string ParentId { get; set; }
        public List<string> StandardIds { get; set; }
        public bool IsSelectedByDefault { get; set; }
        public string ChapterNo { get; set; }
        public string ChapterNameEn { get; set; }
        public string ChapterNameDe { get; set; }
        public string Comments { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class Cluster : EntityBase
    {
        public string Name { get; set; }
        public string RegionId { get; set; }
        public string RegionName { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class ConvertedFileMap : EntityBase
    {
        /// <summary>
        /// Every id here is a plain string, and nothing in the class ties the variant ids to
        /// OriginalFileId or checks that they are set.
        /// </summary>
        public string OriginalFileId { get; set; }
        public string EditedFileId { get; set; }
        public string ResizedReportFileId { get; set; }
        public string ThumbnailSmallId { get; set; }
        public string ThumbnailLargeId { get; set; }
        public string ThumbnailMediumId { get; set; }
        public string EntityName { get; set; }
        public string EntityId { get; set; }
        public string Direction { get; set; }
    }
}
