/*
 * Extends BaseWikiPage with arrays of the site ids and languages the page belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWikiPage : BaseWikiPage
    {
        public string[] SiteIds { get; set; }
        public string[] Languages { get; set; }
    }
}
