/*
 * Stores an advisor's intro video link and description, with a flag marking the default-language
 * entry, and ignores unknown stored fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania
{
    [BsonIgnoreExtraElements]
    public class SyvaniaAdvisorIntro : EntityBase
    {
        public string AdvisorId { get; set; }
        public string VideoUrl { get; set; }
        public string Description { get; set; }
        public bool IsDefaultLanguage { get; set; }
    }
}
