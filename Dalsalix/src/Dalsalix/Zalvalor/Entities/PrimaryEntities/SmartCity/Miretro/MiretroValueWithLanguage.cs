/*
 * A value paired with En and De variants, used for item names in report bundles.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class MiretroValueWithLanguage
    {
        public string Value { get; set; }
        public string ValueEn { get; set; }
        public string ValueDe { get; set; }
    }
}
