/*
 * Holds one unit-linked life insurance contract as a flat record. It covers the contract number,
 * the policyholder and the insured person, the single premium with its fees and increase terms,
 * and up to two beneficiaries. It implements IWorkflowEntity, so instances can be passed where
 * that interface is expected. The class has no methods, so it validates nothing: no field is
 * checked against any other.
 */
using System;
using ObvaRen.Entities.Series.Two.Workflow;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Brirerel
{
    public class UnitLinkedLifeInsurance : EntityBase, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        public string PolicyholderSurName { get; set; }
        public string PolicyholderFirstName { get; set; }
        public string PolicyholderAddress { get; set; }
        public string PolicyholderPostCode { get; set; }
        public string PolicyholderCountryOfResidence { get; set; }
        public string PolicyholderTaxIdentificationNumber { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null,
        /// and callers cannot tell a missing date from that value.
        /// </summary>
        public DateTime PolicyholderDateOfBirth { get; set; }
        public string InsuredPersonSurName { get; set; }
        public string InsuredPersonFirstName { get; set; }

        public DateTime InsuredPersonDateOfBirth { get; set; }

        /// <summary>
        /// SinglePremium and both fees are plain doubles, and CurrencyType is a separate string;
        /// nothing here links an amount to its currency or rejects negative values.
        /// </summary>
        public double SinglePremium { get; set; }
        public string CurrencyType { get; set; }
        public DateTime InsuranceBeginsDate { get; set; }
        public double InsuranceContractSetupFee { get; set; }
        public double InsuranceContractAdministrationFee { get; set; }
        public string InsuredPersonFollows { get; set; }
        /// <summary>
        /// IncreasedByPercentage and IncreasedByAmount are independent, so both can be set at once;
        /// IncreasedByCurrencyType near the end of the class is likewise not tied to either.
        /// </summary>
        public double IncreasedByPercentage { get; set; }
        public double IncreasedByAmount { get; set; }
        public string FirstBeneficiarySalutation { get; set; }
        public string FirstBeneficiaryRank { get; set; }
        /// <summary>
        /// The first and second beneficiary percentages are never compared, so nothing here makes
        /// them add up to any total.
        /// </summary>
        public double FirstBeneficiaryPercentage { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryBirthPlace { get; set; }
        public string FirstBeneficiaryGender { get; set; }

        /// <summary>
        /// Defaults to false, but it does not clear or guard the Second* fields below, so check it
        /// before reading them.
        /// </summary>
        public bool IsSecondBeneficiary { get; set; } = false;

        public string SecondBeneficiarySalutation { get; set; }
        public string SecondBeneficiaryRank { get; set; }
        public double SecondBeneficiaryPercentage { get; set; }
        public string SecondBeneficiaryNameOrCorporateName { get; set; }
        public string SecondBeneficiaryFirstName { get; set; }
        public string SecondBeneficiaryStreetNameAndNumber { get; set; }
        public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string SecondBeneficiaryCountry { get; set; }
        public DateTime SecondBeneficiaryBirthOrIncorporationDate { get; set; }
        public string SecondBeneficiaryBirthPlace { get; set; }
        public string SecondBeneficiaryGender { get; set; }
        public string IncreasedByCurrencyType { get; set; }
        /// <summary>
        /// Starts false on every new instance; no code in this class ever sets it.
        /// </summary>
        public bool Completed { get; set; } = false;
    }
}
