/*
 * MongoDB-mapped link from a network partner, given by both id and number, to a list of benefit id
 * strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class NetworkPartnerBenefitsMap : EntityBase
    {
        public string NetworkPartnerNr { get; set; }
        public string NetworkPartnerId { get; set; }
        public List<string> BenefitIds { get; set; }
    }
}
