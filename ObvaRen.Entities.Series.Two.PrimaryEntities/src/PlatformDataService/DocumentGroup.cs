/*
 * Describes a named group of documents within a group set, with a signature status, a provider
 * name and an active flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentGroup : EntityBase
    {
        public string DocumentGroupName { get; set; }
        public string Description { get; set; }

        public SignatureStatusEnum Status { get; set; }
        public string SignatureProvider { get; set; }
        public string DocumentGroupSetId { get; set; }
        /// <summary>
        /// Non-nullable, so it reads as default(DateTime) until it is set.
        /// </summary>
        public DateTime CancellationDate { get; set; }

        public bool IsActive { get; set; }
    }
}
