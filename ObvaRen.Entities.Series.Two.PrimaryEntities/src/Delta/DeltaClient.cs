/*
 * Client record with a name, business type, description and logo, a mother address, contact
 * information, a list of branches and a draft flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    /// <summary>
    /// Stored fields that have no matching property are skipped on deserialization instead of
    /// raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DeltaClient : EntityBase
    {
        public string Name { get; set; }
        public string BusinessType { get; set; }

        public string Description { get; set; }

        public string LogoId { get; set; }

        public AddressInfo MotherAddress { get; set; }

        public bool IsSimilarAsMotherAddress { get; set; }

        public ContactInformation ContactInformation { get; set; }

        public List<DeltaClientBranchInfo> Branches { get; set; }

        public bool IsDraft { get; set; }

        /// <summary>
        /// Branches starts empty, so a new client has no branches but can take them at once.
        /// </summary>
        public DeltaClient()
        {
            Branches = new List<DeltaClientBranchInfo>() { };
        }
    }
}
