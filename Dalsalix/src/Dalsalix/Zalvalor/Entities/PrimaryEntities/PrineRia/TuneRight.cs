/*
 * Named item with title and details, default and required flags, and separate title and
 * description texts for sellers and buyers.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PrineRia
{
    [BsonIgnoreExtraElements]

    public class TuneRight : EntityBase
    {
        public string Title { get; set; }
        public string Details { get; set; }
        public bool IsDefault { get; set; }
        public bool IsRequired { get; set; }
        public string TitleForSeller { get; set; }
        public string DescriptionForSeller { get; set; }
        public string TitleForBuyer { get; set; }
        public string DescriptionForBuyer { get; set; }
    }
}
