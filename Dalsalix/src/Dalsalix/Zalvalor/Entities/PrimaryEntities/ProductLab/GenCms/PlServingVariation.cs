/*
 * A serving option with enabled and default flags and a price stored as a string, so any numeric
 * use needs parsing.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlServingVariation
    {
        public string Type { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsDefault { get; set; }
        public string Price { get; set; }
    }
}
