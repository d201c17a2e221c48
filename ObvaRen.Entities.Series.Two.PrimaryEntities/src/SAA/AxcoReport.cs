/*
 * Persists one country's employee benefits summary as a flat MongoDB document. Every value is free
 * text, so ages, periods and amounts come back as strings and any numeric use needs parsing by the
 * caller. [BsonIgnoreExtraElements] means stored fields with no matching property are dropped on
 * load instead of failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class AxcoReport : EntityBase
    {
        /// <summary>
        /// Unlike the string country codes in other entities here, this key is a Guid, so a lookup
        /// must pass a Guid value.
        /// </summary>
        public Guid CountryCode { get; set; }
        public string CountryName { get; set; }
        /// <summary>
        /// FileName and FileId are set independently; nothing here keeps them referring to the same
        /// file.
        /// </summary>
        public string FileName { get; set; }
        public string FileId { get; set; }
        public string Practice { get; set; }
        public string MandatoryContributionsSummary { get; set; }
        /// <summary>
        /// The retirement group starts here and runs on through RetirementVesting below.
        /// </summary>
        public string RetirementBenefitProvider { get; set; }
        public string RetirementTypeOfPlan { get; set; }
        public string RetirementEligibility { get; set; }
        public string NormalRetirementAge { get; set; }

        public string NormalRetirementBenefits { get; set; }
        public string RetirementContributions { get; set; }
        public string RetirementVesting { get; set; }
        /// <summary>
        /// Death-in-service fields follow the same provider, plan, eligibility, benefits and
        /// contributions layout as retirement, without an age or vesting field.
        /// </summary>
        public string DeathInServiceBenefitProvider { get; set; }
        public string DeathInServiceTypeOfPlan { get; set; }
        public string DeathInServiceEligibility { get; set; }
        public string DeathInServiceBenefits { get; set; }
        public string DeathInServiceContributions { get; set; }

        /// <summary>
        /// Short-term sickness adds a waiting period and a payment period, both held as text.
        /// </summary>
        public string ShortTermSicknessBenefitProvider { get; set; }
        public string ShortTermSicknessEligibility { get; set; }
        public string ShortTermSicknessWaitingPeriod { get; set; }
        public string ShortTermSicknessPaymentPeriod { get; set; }
        public string ShortTermSicknessBenefits { get; set; }
        public string ShortTermSicknessContributions { get; set; }

        /// <summary>
        /// Long-term disability uses the same layout as short-term sickness, with its members
        /// declared in a different order.
        /// </summary>
        public string LongTermDisabilityBenefitProvider { get; set; }
        public string LongTermDisabilityWaitingPeriod { get; set; }
        public string LongTermDisabilityEligibility { get; set; }
        public string LongTermDisabilityPaymentPeriod { get; set; }
        public string LongTermDisabilityBenefits { get; set; }
        public string LongTermDisabilityContributions { get; set; }

        /// <summary>
        /// Medical has no plan-type or period fields, only provider, eligibility, benefits and
        /// contributions.
        /// </summary>
        public string MedicalBenefitProvider { get; set; }
        public string MedicalBenefitsEligibility { get; set; }
        public string MedicalBenefits { get; set; }
        public string MedicalBenefitsContributions { get; set; }

        /// <summary>
        /// Workers compensation mirrors the medical group.
        /// </summary>
        public string WorkersCompensationBenefitProvider { get; set; }
        public string WorkersCompensationEligibility { get; set; }
        public string WorkersCompensationBenefits { get; set; }
        public string WorkersCompensationContributions { get; set; }

        /// <summary>
        /// Termination indemnities replace contributions with a text field for when benefits are
        /// paid.
        /// </summary>
        public string TerminationIndemnitiesBenefitProvider { get; set; }
        public string TerminationIndemnitiesEligibility { get; set; }
        public string TerminationIndemnitiesWhenBenefitsPaid { get; set; }
        public string TerminationIndemnitiesBenefits { get; set; }
    }
}
