/*
 * Extends BaseWikiFaq with a tag and its color, both plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmWikiFaq : BaseWikiFaq
    {
        public string Tag { get; set; }
        public string TagColor { get; set; }
    }
}
