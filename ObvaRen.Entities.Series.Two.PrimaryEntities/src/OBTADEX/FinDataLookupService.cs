/*
 * Maps one lookup entry for a service with partner, category, alternate name, validity window and
 * deprecation flag, keyed by its own ItemId.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinDataLookupService
    {
        /// <summary>
        /// BsonId maps ItemId to the document's _id.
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
