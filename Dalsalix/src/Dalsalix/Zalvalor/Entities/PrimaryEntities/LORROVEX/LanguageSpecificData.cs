/*
 * Holds one text in four languages, one string per language code, and unlike its neighbours it has
 * no BsonIgnoreExtraElements attribute.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class LanguageSpecificData
    {
        public string FR { get; set; }
        public string IT { get; set; }
        public string EN { get; set; }
        public string DE { get; set; }
    }
}
