/*
 * One dropdown option: a category key and label grouping options, the option's key and value, and
 * the tab it belongs to.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Miretro
{
    [BsonIgnoreExtraElements(Inherited = true)]
    public class IdeaManagementDropdown : EntityBase
    {
        public string CategoryKey { get; set; }
        public string CategoryLabel { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public string TabKey { get; set; }
    }
}
