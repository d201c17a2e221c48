/*
 * Describes one insured benefit of a plan category, keyed by PlanId and CategoryId and numbered by
 * SerialNo, covering sums insured, age limits, disability threshold, waiting period, indexation,
 * exclusions and savings criteria.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    public class PlanCategoryInsuredBenefitDetail : EntityBase
    {
        public string PlanId { get; set; }

        public string CategoryId { get; set; }

        public int SerialNo { get; set; }

        public string InsuredBenefitMapperNo { get; set; }

        public string InsuredBenefit { get; set; }

        public string BenefitDescription { get; set; }

        public string AdditionalCriteriaForBenefitDescription {  get; set; }

        /// <summary>
        /// The numeric fields of this class are nullable ints, so null marks a value that was not
        /// entered, and fractional amounts or rates cannot be stored.
        /// </summary>
        public int? SumInsured { get; set; }

        public string BaseForSumInsured { get; set; }

        public string AdditionalInformationRegardingSumInsured { get; set; }

        public int? MaximumSumInsured { get; set; }

        public int? FreeCoverLimit {  get; set; }

        /// <summary>
        /// EntryAge and TermAge are independent; nothing here checks that EntryAge is below
        /// TermAge.
        /// </summary>
        public int? EntryAge { get; set; }

        public int? TermAge {  get; set; }

        public string OccupationDefinition { get; set; }

        public int? MinimumDegreeOfDisability {  get; set; }

        public int? WaitingPeriod {  get; set; }

        public int? ClaimIndexationRate { get; set; }

        public string Exclusions { get; set; }

        public string ClaimType { get; set; }

        public string SavingsPlanCriteria { get; set; }

        public string AdditionalInformationRegardingSavingsPlanCriteria { get; set; }

        public string GeneralComments { get; set; }

        public string CreatedFrom { get; set; }

        public string LastUpdatedFrom { get; set; }
    }
}
