/*
 * Holds share-card metadata for a platform: title, description, image, URLs and redirect.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SocialShare
{
    [BsonIgnoreExtraElements]
    public class SocialShareContent : EntityBase
    {
        public string Card { get; set; }
        public string Site { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
        public string Url { get; set; }
        public string Type { get; set; }
        public string Platform { get; set; }
        public string RedirectUrl { get; set; }
        /// <summary>
        /// These override base members with plain auto-properties, so their values live in this
        /// class's own backing fields.
        /// </summary>
        public override DateTime CreateDate { get; set; }
        public override string CreatedBy { get; set; }
        public override string Language { get; set; }
        public override DateTime LastUpdateDate { get; set; }
        public override string LastUpdatedBy { get; set; }
        public override string TenantId { get; set; }
    }
}
