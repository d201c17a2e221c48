/*
 * Jam entity with name, players string, reference track, share and deleted flags, a parent jam id,
 * a file id and a status string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PrineRia
{
    [BsonIgnoreExtraElements]

    public class Jam : EntityBase
    {
        /// <summary>
        /// Audit and tenant members are overridden as plain auto-properties, as in FeedBack and
        /// SearchResult.
        /// </summary>
        public override DateTime CreateDate { get ; set ; }
        public override string CreatedBy { get ; set ; }
        public override string Language { get ; set ; }
        public override DateTime LastUpdateDate { get ; set ; }
        public override string LastUpdatedBy { get ; set ; }
        public override string TenantId { get ; set ; }
        public string Name { get; set; }
        public string Players { get; set; }
        public string ReferenceTrack { get; set; }
        public bool Share { get; set; }
        /// <summary>
        /// HasDeleted is only a flag, so a marked jam still exists as a stored document.
        /// </summary>
        public bool HasDeleted { get; set; }
        public string ParentJamId { get; set; }
        public string JamFileId { get; set; }
        public string Status { get; set; }
    }
}
