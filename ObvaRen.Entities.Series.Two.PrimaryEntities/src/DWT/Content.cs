/*
 * Holds a published content item as an EntityBase record, with title, description, category and
 * tag arrays, creator and publisher details, a market id and name, a status string and a published
 * flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DWT
{
    public class Content : EntityBase
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public string[] Category { get; set; }

        public string CreatorName { get; set; }

        public string CreatorOrganization { get; set; }

        public string PublisherName { get; set; }

        public string PublisherOrganization { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PublishedDate { get; set; }

        public string Status { get; set; }

        public bool IsPublished { get; set; }

        public string[] ContentTags { get; set; }

        public string MarketId { get; set; }

        public string MarketName { get; set; }

    }

}
