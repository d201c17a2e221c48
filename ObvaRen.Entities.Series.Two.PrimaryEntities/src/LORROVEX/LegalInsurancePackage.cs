/*
 * Stores an insurance package as a MongoDB entity with a title, a description, the member types it
 * applies to, and a list of cost details that each name a membership type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalInsurancePackage : EntityBase
    {
        public string PackageTitle { get; set; }
        public string PackageDescription { get; set; }
        public List<string> ApplicableMembers { get; set; }
        public List<LegalInsuranceCostDetail> LegalInsuranceCostDetails { get; set; }
    }
}
