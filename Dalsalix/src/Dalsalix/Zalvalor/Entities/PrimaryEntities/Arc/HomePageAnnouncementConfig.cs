/*
 * Defines a home page announcement as translated prefix and suffix text around an integer Value;
 * both translation lists start empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class HomePageAnnouncementConfig
    {
        public List<PlTranslation> PrefixTranslations { get; set; } = new List<PlTranslation>();
        public List<PlTranslation> SuffixTranslations { get; set; } = new List<PlTranslation>();
        public int Value { get; set; } 
    }
}
