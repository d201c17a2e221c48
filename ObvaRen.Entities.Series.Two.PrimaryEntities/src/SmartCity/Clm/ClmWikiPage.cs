/*
 * Extends BaseWikiPage with an array of site ids.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWikiPage : BaseWikiPage
    {
        public string[] SiteIds { get; set; }
    }
}
