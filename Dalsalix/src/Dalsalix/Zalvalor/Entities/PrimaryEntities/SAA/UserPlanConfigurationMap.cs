/*
 * Per-user plan setup: user id, company number, name, persona and the selected configuration
 * codes.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class UserPlanConfigurationMap : EntityBase
    {
        public string UserId { get; set; }
        public string CompanyNr { get; set; }
        public string Name { get; set; }
        public string PersonaName { get; set; }
        /// <summary>
        /// This array has no initializer, so it is null until set.
        /// </summary>
        public int[] SelectedConfigurationCodes { get; set; }
    }
}
