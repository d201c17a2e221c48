/*
 * Flat data record, stored through the MongoDB driver, that holds the answers gathered in one
 * workflow step. These cover contract terms, policy holder and legal representative details,
 * identity documents, PEP and FATCA answers, contract-change figures and many checkbox flags. It
 * has no behaviour: every member is an auto-property, so callers may set fields in any order, and
 * nothing here validates them or links one to another. Unset bool and double members read as false
 * and 0, while nullable dates and strings read as null. It derives from EntityBase and implements
 * IWorkflowEntity, as ProductOfRetirementCashValueLifeInsurance and RecordOfConsultation also do.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// On deserialization the driver drops stored elements that have no matching property instead
    /// of throwing, so documents holding fields renamed or removed here can still be read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProductOfNLIVehicle : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase, IWorkflowEntity
    {
        // Contract Information
        public DateTime? ContractStartDate { get; set; }
        /// <summary>
        /// Start and end dates are both optional, and nothing checks that the end falls after the
        /// start.
        /// </summary>
        public DateTime? ContractEndDate { get; set; }
        /// <summary>
        /// Amounts are double and default to 0, so an unset amount can't be told apart from a real
        /// zero.
        /// </summary>
        public double InsuredAmount { get; set; }
        public double PremiumAmount { get; set; }
        /// <summary>
        /// Has no initializer, so a fresh instance holds null here despite the non-nullable
        /// annotation.
        /// </summary>
        public string PaymentFrequency { get; set; }

        // Policy Holder Information
        public bool Completed { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Salutation { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? Citizenship { get; set; }

        // Legal Representative Information
        public string? RepresentativeFirstName { get; set; }
        public string? RepresentativeLastName { get; set; }
        public DateTime? RepresentativeDateOfBirth { get; set; }
        public string? RepresentativeStreet { get; set; }
        public string? RepresentativePostalCode { get; set; }
        public string? RepresentativePlace { get; set; }
        public string? RepresentativeEmail { get; set; }
        public string? RepresentativePhoneNumber { get; set; }

        // Policy Holder's Identity & Document Information
        public string? PassportIssuingAuthority { get; set; }
        public string? PassportNo { get; set; }
        public DateTime? PassportDateOfIssue { get; set; }
        public string? DriverLicenseIssuingAuthority { get; set; }
        public string? DriverLicenseNo { get; set; }
        public DateTime? DriverLicenseDateOfIssue { get; set; }
        public string? IdentityCardIssuingAuthority { get; set; }
        public string? IdentityCardNo { get; set; }
        public DateTime? IdentityCardDateOfIssue { get; set; }
        public string? OtherDocumentIssuingAuthority { get; set; }
        public string? OtherDocumentNo { get; set; }
        /// <summary>
        /// Text rather than DateTime?, unlike the other issue dates, so whatever format is assigned
        /// is stored as given and can't be compared as a date.
        /// </summary>
        public string? OtherDocumentDateOfIssue { get; set; }

        // Legal Representative's Identity & Document Information
        public string? RepresentativePassportIssuingAuthority { get; set; }
        public string? RepresentativePassportNo { get; set; }
        public DateTime? RepresentativePassportDateOfIssue { get; set; }
        public string? RepresentativeDriverLicenseIssuingAuthority { get; set; }
        public string? RepresentativeDriverLicenseNo { get; set; }
        public DateTime? RepresentativeDriverLicenseDateOfIssue { get; set; }
        public string? RepresentativeIdentityCardIssuingAuthority { get; set; }
        public string? RepresentativeIdentityCardNo { get; set; }
        public DateTime? RepresentativeIdentityCardDateOfIssue { get; set; }
        public string? RepresentativeOtherDocumentIssuingAuthority { get; set; }
        public string? RepresentativeOtherDocumentNo { get; set; }
        public DateTime? RepresentativeOtherDocumentDateOfIssue { get; set; }

        // Miscellaneous Information
        public string? PEPType { get; set; }
        public string? PEPRelation { get; set; }
        /// <summary>
        /// Plain bool, so an unanswered question reads as false, the same as an explicit no.
        /// </summary>
        public bool IsFATCACompliant { get; set; }
        public string? FATCAUSCoverType { get; set; }
        public string? PersonalEmail { get; set; }
        public string? FirstTimePassword { get; set; }

        /// <summary>
        /// Null when absent; nothing here requires it to be set when the change fields below are
        /// filled.
        /// </summary>
        public string? ExistingContractId { get; set; }

        public string? PolicyType { get; set; }
        public string? PolicyNumber { get; set; }
        public string? Insurance { get; set; }
        public double Premium { get; set; }
        /// <summary>
        /// The increase and decrease pairs are separate and all default to 0, and nothing keeps
        /// only one pair set. For example, a rise from 50 to 60 would be held as 50 and 60 in the
        /// increased fields while both decreased fields stay 0.
        /// </summary>
        public double PremiumIncreasedFrom { get; set; }
        public double PremiumIncreasedTo { get; set; }
        public string? ChangeInPolicy { get; set; }
        public double PremiumDecreasedFrom { get; set; }
        public double PremiumDecreasedTo { get; set; }

        public DateTime? NewContractStartDate { get; set; }

        public DateTime? OriginalContractEndDate { get; set; }
        public DateTime? NewContractEndDate { get; set; }
        /// <summary>
        /// The flag and the two module fields below are set independently; with the flag false,
        /// AdditionalModulePremium still reads 0 and the frequency null unless assigned.
        /// </summary>
        public bool IsAdditionalModule { get; set; }
        public double AdditionalModulePremium { get; set; }
        public string? AdditionalModulePaymentFrequency { get; set; }

        // Insurance Check and Inspection
        public bool ICPersonalLiabilitySelection { get; set; }
        public bool ICHouseholdSelection { get; set; }
        public bool ICLegalSelection { get; set; }
        public bool ICCarComprehensiveSelection { get; set; }
        public bool ICCarPartialCoverageSelection { get; set; }
        public bool ICCarLiabilitySelection { get; set; }
        public bool ICTermLifeInsuranceSelection { get; set; }
        public bool ICIndOccupDisInsuranceSelection { get; set; }
        public bool ICAccidentInsuranceSelection { get; set; }
        public bool ICSuppHealthInsuranceSelection { get; set; }
        public bool ICHealthInsuranceSelection { get; set; }

        public bool ICOtherSelection { get; set; }


        // Reason for Recommending the Product
        public bool RPPositiveExperienceSelection { get; set; }
        public bool RPGreaterTransparencySelection { get; set; }
        public bool RPInsuranceBenefitSelection { get; set; }
        public bool RPFlexiblitySelection { get; set; }
        public bool RPCustomerOrientationSelection { get; set; }
        public bool RPOtherSelection { get; set; }

        /// <summary>
        /// Null rather than empty on a new instance, so readers must handle both null and
        /// zero-length arrays.
        /// </summary>
        public string[]? InsuranceCoverageType { get; set; }

        public string[]? RecommendingProductReasons { get; set; }

        /// <summary>
        /// Each flag defaults to false, so an unticked box and a never-answered one look the same.
        /// </summary>
        public bool InsurancePremiumSelection { get; set; }
        public bool CommencementInsuranceCoverClaimStartSelection { get; set; }
        public bool SumInsuredScopeSelection { get; set; }
        public bool ApplicationCommitmentPeriodSelection { get; set; }
        public bool TerminationSelection { get; set; }
        public bool ExclusionPerformanceFreedomDutiesSelection { get; set; }
        public bool ProfitSharingParticipationFeaturesSelection { get; set; }
    }
}
