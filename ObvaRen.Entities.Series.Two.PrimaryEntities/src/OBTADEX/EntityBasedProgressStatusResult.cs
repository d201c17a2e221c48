/*
 * Stores a person's progress scores as one double per area, covering assets, fixed assets, bank
 * account, investment, budget, personal details, own data, education, employment, identity,
 * insurance, loan, retirement and goal.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class EntityBasedProgressStatusResult : EntityBase
    {
        /// <summary>
        /// The two GainFull values are stored, not summed here from the other weights, and absent
        /// values read as zero.
        /// </summary>
        public double GainFullWeightAssets { get; set; }
        public double GainWeightFixedAssets { get; set; }
        public double GainWeightBankAccount { get; set; }
        public double GainWeightInvestment { get; set; }
        public double GainWeightBudget { get; set; }
        public double GainFullWeightPersonalDetails { get; set; }
        public double GainWeightPersonOwnData { get; set; }
        public double GainWeightEducation { get; set; }
        public double GainWeightEmployment { get; set; }
        public double GainWeightIdentity { get; set; }
        public double GainWeightInsurance { get; set; }
        public double GainWeightLoan { get; set; }
        public double GainWeightRetirement { get; set; }
        public double GainWeightGoal { get; set; }
        public string PersonId { get; set; }
    }
}
