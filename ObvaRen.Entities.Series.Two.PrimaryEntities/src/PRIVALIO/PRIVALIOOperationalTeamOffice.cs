/*
 * Stored office entry with an office type and a language key, both free strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOOperationalTeamOffice : EntityBase
    {
        public string OfficeType { get; set; }
        public string OfficeLanguageKey { get; set; }
    }
}
