/*
 * Ties a person id and role name to a list of ConstructionMaterial entries; the list starts null
 * until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class PersonCertificationProfile : EntityBase
    {
        public string PersonId { get; set; }
        public string RoleName { get; set; }
        public List<Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.PersonCertificationProfile.ConstructionMaterial> ConstructionMaterials { get; set; }
    }
}
