/*
 * Stored search for a key against a reference track under a strategy, with the result track
 * indices as strings and a FeedBackCount.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PrineRia
{
    [BsonIgnoreExtraElements]

    public class SearchResult : EntityBase
    {
        public override DateTime CreateDate { get ; set ; }
        public override string CreatedBy { get ; set ; }
        public override string Language { get ; set ; }
        public override DateTime LastUpdateDate { get ; set ; }
        public override string LastUpdatedBy { get ; set ; }
        public override string TenantId { get ; set ; }
        public string SearchKey { get; set; }
        public string ReferenceTrackId { get; set; }
        public string Strategy { get; set; }
        /// <summary>
        /// A stored count, not derived here from FeedBack documents, so it changes only when code
        /// sets it.
        /// </summary>
        public int FeedBackCount { get; set; }
        public string[] TrackIndices { get; set; }
    }
}
