/*
 * Links a user id to a persona by name and id, with company info stored as a string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class UserPersonaMap : EntityBase
    {
        public string UserId { get; set; }
        public string PersonaName { get; set; }
        public string PersonaId { get; set; }
        public string CompanyInfo { get; set; }
    }
}
