/*
 * Describes a typed resource reachable by Url, with a description, and tied to a product through
 * ProductId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisoryResource : EntityBase
    {
        public string Type { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        public string ProductId { get; set; }
    }
}
