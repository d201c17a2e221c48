/*
 * Records, for one person in one role, the construction materials of that person's certification
 * profile. The list is null until it is assigned or loaded.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.PersonCertificationProfile;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class PersonCertificationProfile: EntityBase
    {
        public string PersonId { get; set; }
        public string RoleName { get; set; }
        public List<ConstructionMaterial> ConstructionMaterials { get; set; }
    }
}
