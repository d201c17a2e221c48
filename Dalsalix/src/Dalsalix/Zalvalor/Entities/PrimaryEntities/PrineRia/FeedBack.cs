/*
 * Feedback on one search result track: the search key and strategy, reference and returned track
 * ids and URLs, the track's position, and a match verdict with reason and comment.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PrineRia
{
    [BsonIgnoreExtraElements]

    public class FeedBack : EntityBase
    {
        /// <summary>
        /// These six overrides require the base members to be virtual or abstract; as
        /// auto-properties they keep their own values and do not call the base accessors.
        /// </summary>
        public override DateTime CreateDate { get ; set ; }
        public override string CreatedBy { get ; set ; }
        public override string Language { get ; set ; }
        public override DateTime LastUpdateDate { get ; set ; }
        public override string LastUpdatedBy { get ; set ; }
        public override string TenantId { get ; set ; }
        public string SearchKey { get; set; }
        public string ReferenceTrackId { get; set; }
        public string ReferenceTrackUrl { get; set; }
        public string TrackId { get; set; }
        public string TrackUrl { get; set; }
        public int TrackPosition { get; set; }
        public string Strategy { get; set; }
        public bool IsMatch { get; set; }
        public string Reason { get; set; }
        public string Comment { get; set; }   
    }
}
