/*
 * Stored article record that extends EntityBase with a category id, a category name and an article
 * name; stored fields with no matching property are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Fenvora
{
    [BsonIgnoreExtraElements]
    public class FenvoraArticle: EntityBase
    {
        public string CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string ArticleName { get; set; }
    }
}
