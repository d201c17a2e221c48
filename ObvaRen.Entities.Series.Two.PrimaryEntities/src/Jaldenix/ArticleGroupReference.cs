/*
 * Pairs a group id with an article cross-reference text; SectionDescription keeps a list of these.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class ArticleGroupReference
    {
        public string GroupId { get; set; }
        public string ArticleCrossReference { get; set; }
    }
}
