/*
 * Links a user id to a persona by id and name, with company information as a string; unmapped
 * stored fields are ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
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
