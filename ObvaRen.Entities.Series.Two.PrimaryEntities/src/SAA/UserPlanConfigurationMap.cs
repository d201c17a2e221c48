/*
 * Links a user and company number to a named persona and a set of integer configuration codes;
 * unmapped stored fields are ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class UserPlanConfigurationMap : EntityBase
    {
        public string UserId { get; set; }
        public string CompanyNr { get; set; }
        public string Name { get; set; }
        public string PersonaName { get; set; }
        public int[] SelectedConfigurationCodes { get; set; }
    }
}
