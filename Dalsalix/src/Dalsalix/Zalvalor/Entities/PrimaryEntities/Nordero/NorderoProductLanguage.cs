/*
 * Lookup entry for a product language, holding LanguageName and LanguageCode instead of the Name
 * and MirrorName pair the other settings use.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoProductLanguage : EntityBase
    {
        public string LanguageName { get; set; }
        public string LanguageCode { get; set; }
        public bool IsActive { get; set; }
    }
}
