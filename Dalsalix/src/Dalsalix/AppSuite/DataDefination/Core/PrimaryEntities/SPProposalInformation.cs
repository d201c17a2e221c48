/*
 * Holds the inputs of one proposal. These cover who it is for and who created it, and the insured
 * life's details. They also cover premium and death-benefit amounts with their currency codes,
 * fee, return and surrender-charge settings, and reinsurance and frozen-cash-value options. Status
 * fields cover the proposal and its PDF. Fee, withdrawl and yearly rows live in their own classes
 * with a ProposalInfoId. This class holds only counters for some of them.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SPProposalInformation : EntityBase
    {
        /// <summary>
        /// Nine numeric settings start at -1 and the two dates at null, so a value never set reads
        /// as -1 rather than a real 0. Every other number, such as DeathBenefit or the reinsurance
        /// amounts, starts at 0. The MongoDB driver builds instances through this parameterless
        /// constructor, so elements missing from a stored document keep these starting values.
        /// </summary>
        public SPProposalInformation()
        {
            PremiumAmount = -1;
            DeathBenefitFixedAmount = -1;
            PremiumStartDate = null;
            DateOfBirth = null;
            SetupFeesInPercentage = -1;
            DeathBenefitPercentage = -1;
            RateOfReturnInPercentage = -1;
            SurrenderChargeInPercentage = -1;
            SurrenderChargeYearFrom = -1;
            SurrenderChargeYearTo = -1;
            SPFactor = -1;
        }
        public string DisplayProposalId { get; set; }
        public string BrokerPersonId { get; set; }
        public string CreatedByPersonId { get; set; }
        public string InsuredLifeDisplayName { get; set; }
        public string InsuredLifeCarrier { get; set; }
        /// <summary>
        /// Nullable, like IsSmoker below, so an unknown birth date or smoker flag stays null
        /// instead of taking a default value.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public bool? IsSmoker { get; set; }
        public string Gender { get; set; }
        public string CountryNameOfResidence { get; set; }
        public string CountryCodeOfResidence { get; set; }
        public Double PremiumAmount { get; set; }
        public string PremiumAmountCurrencyCode { get; set; }
        public Double DeathBenefitFixedAmount { get; set; }
        public Double DeathBenefitPercentage { get; set; }
        public string DeathBenefitFixedAmountCurrencyCode { get; set; }
        public DateTime? PremiumStartDate { get; set; }
        public Double SetupFeesInPercentage { get; set; }
        public Double RateOfReturnInPercentage { get; set; }
        public Double SurrenderChargeInPercentage { get; set; }
        public double DeathBenefit { get; set; }
        public string ProductType { get; set; }
        public string ReInsuranceType { get; set; }
        public string USCompliant { get; set; }
        public double SPFactor { get; set; }
        /// <summary>
        /// These counters are plain stored ints. Nothing in this class ties them to the number of
        /// fee, withdrawl or premium records that exist, so code adding such records must update
        /// them itself.
        /// </summary>
        public int NumberOfOnGoingFeeAdded { get; set; }
        public int NumberOfWithdrawlAmountAdded { get; set; }
        public int NumberOfAdditionalPremiumAdded { get; set; }
        public string Status { get; set; }
        public string PDFGenerationStatus { get; set; }
        public string PDFFileId { get; set; }
        public string FrozenCashValueType { get; set; }
        public Double FrozevCashValueAmount { get; set; }
        public Double FrozenCashValuePercentage { get; set; }
        public Double ReInsuranceUMFAmount { get; set; }
        public string ReInsuranceUMFType { get; set; }
        public string ReInsuranceVariableType { get; set; }
        public Double ReInsuranceVariableNormalAmount { get; set; }
        public Double ReInsuranceVariableNormalPercentage { get; set; }
        public int ReInsuranceVariableNormalAge { get; set; }
        public double ReInsuranceVariableNormalPolicyValue { get; set; }
        public Double ReInsuranceVariableCappedPercentage { get; set; }
        public Double ReInsuranceVariableCappedAmount { get; set; }
        public Double ReInsuranceFixedAmount { get; set; }
        public int ReInsuranceFixedAge { get; set; }
        public int SurrenderChargeYearFrom { get; set; }
        public int SurrenderChargeYearTo { get; set; }
        public string ReInsuranceVariableRelationType { get; set; }
        public string USCompliantYesType { get; set; }
        public Double ReInsuranceFixedAmountCharge { get; set; }
    }
}
