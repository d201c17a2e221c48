/*
 * Describes one shop: its name, description, location, image, opening hours, contact details, tag,
 * type and external id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class Shop : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string? Location { get; set; }
        /// <summary>
        /// The image id is a non-nullable Guid stored as a string. Unlike ExibitionEvent's nullable
        /// string image id, it always holds a value.
        /// </summary>
        [BsonRepresentation(global::MongoDB.Bson.BsonType.String)]
        public Guid ImageFileId { get; set; }
        /// <summary>
        /// Only the opening time is marked nullable, while the closing time is not.
        /// </summary>
        public string? OpeningTime { get; set; }
        public string ClosingTime { get; set; }
        public string Website { get; set; }
        public string SocialMediaUrl { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string? Tag { get; set; }
        public string? ShopType { get; set; }
        public string ExternalId { get; set; }
    }
}
