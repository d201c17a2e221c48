/*
 * Maps a lookup-service record keyed by ItemId, with partner, name, category, an optional validity
 * window and a deprecation flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinDataLookupService
    {
        /// <summary>
        /// BsonId stores ItemId as the document's _id field.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }
        public string ServiceId { get; set; }
        public string PartnerId { get; set; }
        public string Name { get; set; }
        public int CategoryId { get; set; }
        public string AltName { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public bool IsDeprecated { get; set; }
    }
}
