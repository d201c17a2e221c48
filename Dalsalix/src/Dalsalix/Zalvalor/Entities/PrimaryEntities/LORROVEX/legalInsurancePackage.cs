/*
 * Insurance package offered to members: a title, a description, the member types it applies to and
 * its list of price options.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalInsurancePackage : OrgEntityBase
    {
        public string PackageTitle { get; set; }
        public string PackageDescription { get; set; }
        public List<string> ApplicableMembers { get; set; }
        public List<LegalInsuranceCostDetail> LegalInsuranceCostDetails { get; set; }


        /// <summary>
        /// Leaves both lists null until they are assigned.
        /// </summary>
        public LegalInsurancePackage()
        {
        }
    }
}
