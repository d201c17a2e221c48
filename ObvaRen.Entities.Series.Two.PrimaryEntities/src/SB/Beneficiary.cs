/*
 * Persists one beneficiary with a shareholding percentage, uploaded file ids, a sort order and a
 * completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class Beneficiary : EntityBase
    {
        public string BeneficiaryName { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// No range or total check; shares across beneficiaries are not forced to add up here.
        /// </summary>
        public double ShareholdingPercentage { get; set; }
        public string Email { get; set; }
        public string[] FileIds { get; set; }
        public int Order { get; set; }
        public bool IsCompleted { get; set; }
    }
}
