/*
 * Describes a stored customer file or link with its category, source and partner, a string-keyed
 * MetaValue dictionary and several external document ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CustomerResource : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Size { get; set; }
        public string Link { get; set; }
        public string FileId { get; set; }
        public string Category { get; set; }
        public string PersonId { get; set; }
        public string Source { get; set; }
        public string UniqueId { get; set; }
        public string PartnerName { get; set; }
        public bool IsMeetingRecord { get; set; }
        public Dictionary<string, MetaValue> MetaData { get; set; }
        /// <summary>
        /// This category and the two ids that follow are plain ints, so an absent value reads as
        /// zero and cannot be told apart from a real zero.
        /// </summary>
        public int ExternalDocumentCategory { get; set; }
        public int SanonDocumentId { get; set; }
        public int FinDataDocumentId { get; set; }
        public DateTime? ExternalDocumentCreateDate { get; set; }
        public string ObjectArtifactId { get; set; }
    }
}
