/*
 * Describes one category of a plan, linked by PlanId and numbered by SerialNo, with eligibility,
 * participation, salary and employer-contribution settings and the ids of its insured benefits.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    public class PlanCategoryDetail : EntityBase
    {
        public string PlanId { get; set; }

        public int SerialNo { get; set; }

        public string CategoryMapperNo { get; set; }
        
        public string CategoryName { get; set; }

        public string CategoryClass { get; set; }

        public string CategoryDescription { get; set; }

        public string EligibilityCriteria { get; set; }

        public string SpecificationOfEligibilityCriteria { get; set; }

        public string MembersParticipation { get; set; }

        public string AdditionalInformationRegardingMembersParticipation { get; set; }

        public string SalaryDefinition { get; set; }

        public string AdditionalInformationRegardingSalaryDefinition { get; set; }

        /// <summary>
        /// Null means no contribution was entered, while 0 is a recorded value.
        /// </summary>
        public int? ContributionOfEmployer { get; set; }

        public string AdditionalInformationRegardingContributionOfEmployer { get; set; }

        /// <summary>
        /// Benefit ids are an array here while PlanCategoryInsuredBenefitDetail carries PlanId and
        /// CategoryId; no code here keeps both directions consistent.
        /// </summary>
        public string[] InsuredBenefitId { get; set; }

        public string CreatedFrom { get; set; }

        public string LastUpdatedFrom { get; set; }


    }
}
