/*
 * Holds one named link with its value, image URL and an order number.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class SocialNetworkLink
    {
        public string LinkName { get; set; }
        public string LinkValue { get; set; }
        /// <summary>
        /// Stored only; any sorting by Order is left to readers.
        /// </summary>
        public int Order { get; set; }
        public string ImageUrl { get; set; }
    }
}
