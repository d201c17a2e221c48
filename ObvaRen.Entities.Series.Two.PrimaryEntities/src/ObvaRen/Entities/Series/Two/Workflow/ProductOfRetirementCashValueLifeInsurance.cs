/*
 * Flat data record, stored through the MongoDB driver, for one workflow step. It holds education
 * and profession data and checkbox groups for product type, purpose, horizon and recommendation
 * reasons. It also holds policy holder, representative and beneficial-owner identity data, PEP and
 * FATCA answers, account and institution text, signature and consultant details, and
 * contract-change figures. Like ProductOfNLIVehicle it carries no logic, and many of its members
 * share that class's names and types. Bool and double members default to false and 0 and nullable
 * ones to null, and no member is derived from another.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read rather than raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProductOfRetirementCashValueLifeInsurance : ObvaRen.Genesis.Framework.PDS.Entity.EntityBase, IWorkflowEntity
    {
        // For general information
        public bool IsCheckedMandatorySchool { get; set; } // Mandatory school checkbox
        public bool IsCheckedProfessionalSchool { get; set; } // Professional school checkbox
        public bool IsCheckedHighSchool { get; set; } // High school checkbox
        public bool IsCheckedVocationalSchool { get; set; } // Vocational school checkbox
        public bool IsCheckedSchoolOfTechnology { get; set; } // School of Technology checkbox
        public bool IsCheckedPostgraduate { get; set; } // Postgraduate studies checkbox
        public bool IsCheckedCollege { get; set; } // College checkbox
        public bool IsCheckedUniversity { get; set; } // University checkbox

        /// <summary>
        /// Several product types may be true at once, since nothing here makes them exclusive.
        /// </summary>
        public bool LIUnitLinkedLv { get; set; }     // Unit-linked securities (FLV)
        public bool LILv { get; set; }  // Shock-free bonus per formula
        public bool LIIndexedLv { get; set; } // Index - & benchmark-based
        public bool LIClassicLv { get; set; } // Classic participation
        public bool LIPremiumAidedPension { get; set; } // premium aided pension
        public bool LIOther { get; set; }  // Other

        // Purpose of insurance
        public bool PIretirementWealth { get; set; } // For retirement wealth
        public bool PIAccumulatio { get; set; } // For wealth accumulation
        public bool PIReaymentOfLoans { get; set; } // Repayment of loans
        public bool PIOthers { get; set; } // Others - in writing

        // Investment horizon
        public bool ITMaturityUpto10Years { get; set; } //Maturity up to 10 years
        /// <summary>
        /// Horizon bands are separate bools, so zero, one or several can be set; with all three
        /// false, no horizon is recorded.
        /// </summary>
        public bool ITMaturity11_20Years { get; set; }//Maturity 11 to 20 years
        public bool ITOver20Years { get; set; }//Over 20 years

        // Why recommend this product
        public bool RPPositiveExperienceWithInsurer { get; set; } // Positive past experiences with insurer
        public bool RPGreaterTransparency { get; set; } // Greater transparency and clarity
        public bool RPIncreasedFlexibility { get; set; } // Increased flexibility and customisation
        public bool RPProductFeaturesCompared { get; set; } // Extensive product features compared
        public bool RPCharacterizedByHigherCustomer { get; set; } // Characterised by higher customer charges
        public bool RPCharacterizedByCapitalGuarantee { get; set; } // Characterised by capital guarantee
        public bool RPOtherReasons { get; set; } // Other reasons

        /// <summary>
        /// BeneficialFamilyName, BeneficialTitle and BeneficialIsFATCACompliant are declared
        /// without ? and have no initializer, so a new instance holds null in each.
        /// </summary>
        public string BeneficialFamilyName { get; set; }

        public string BeneficialTitle { get; set; }

        // Beneficial owner’s identity & document information
        public bool IsCheckedPassport { get; set; }
        /// <summary>
        /// These checkboxes are independent of the document number, authority and date fields
        /// below, so a ticked box doesn't require any of them to be set.
        /// </summary>
        public bool IsCheckedDriverLicense { get; set; }
        public bool IsCheckedIdentityCard { get; set; }
        public bool IsCheckedOtherDocument { get; set; }

        /// <summary>
        /// Stored as DateTime?, while the policy holder's OtherDocumentDateOfIssue is text; the
        /// other beneficial document fields are declared further down.
        /// </summary>
        public DateTime? BeneficialOtherDocumentDateOfIssue { get; set; }

        /// <summary>
        /// Text, unlike the holder's bool IsFATCACompliant, so it can hold null or any answer
        /// string rather than only true or false.
        /// </summary>
        public string BeneficialIsFATCACompliant { get; set; }

        /// <summary>
        /// False by default, and also on any stored document that lacks the element.
        /// </summary>
        public bool Completed { get; set; }
        // Information about the policy holder
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Salutation { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? Citizenship { get; set; }

        // Information about the legal representative
        public string? RepresentativeFirstName { get; set; }
        public string? RepresentativeLastName { get; set; }
        public DateTime? RepresentativeDateOfBirth { get; set; }
        public string? RepresentativeStreet { get; set; }
        public string? RepresentativePostalCode { get; set; }
        public string? RepresentativePlace { get; set; }
        public string? RepresentativeEmail { get; set; }
        public string? RepresentativePhoneNumber { get; set; }

        // Policy holder’s identity & document information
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
        /// Text rather than a date, so the value is kept exactly as assigned.
        /// </summary>
        public string? OtherDocumentDateOfIssue { get; set; }

        // Legal representative’s identity & document information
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
        /// An unanswered question reads as false, the same as an explicit no.
        /// </summary>
        public bool IsFATCACompliant { get; set; }
        public string? FATCAUSCoverType { get; set; }

        public string? PersonalEmail { get; set; }

        public string? FirstTimePassword { get; set; }
        public string? ExistingContractId { get; set; }

        public string? PolicyType { get; set; }
        public string? PolicyNumber { get; set; }
        public string? Insurance { get; set; }
        public double Premium { get; set; }
        /// <summary>
        /// The increase and decrease pairs all default to 0 and are set independently. For example,
        /// a cut from 80 to 70 would fill only the decreased pair, leaving 0 and 0 in the increased
        /// one.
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
        /// The module flag doesn't gate the premium or frequency, which read 0 and null until
        /// assigned.
        /// </summary>
        public bool IsAdditionalModule { get; set; }
        public double AdditionalModulePremium { get; set; }
        public string? AdditionalModulePaymentFrequency { get; set; }

        /// <summary>
        /// These contract dates and PaymentFrequency are separate from the change dates above.
        /// Nothing checks that the start precedes the end or compares the original and new end
        /// dates.
        /// </summary>
        public DateTime? ContractStartDate { get; set; }

        public DateTime? ContractEndDate { get; set; }

        public string? PaymentFrequency { get; set; }

        /// <summary>
        /// Each school text pairs by name with an IsChecked* flag at the top. Nothing links them,
        /// so a flag can be true while its text is null, or the reverse.
        /// </summary>
        public string? MandatorySchool { get; set; }

        public string? ProfessionalSchool { get; set; }

        public string? HighSchool { get; set; }

        public string? VocationalSchool { get; set; }

        public string? TechnologySchool { get; set; }

        public string? Postgraduate { get; set; }

        public string? College { get; set; }

        public string? University { get; set; }

        public string? ProfessionalGroup { get; set; }

        public string? ProfessionalActivity { get; set; }

        /// <summary>
        /// InvestorProfileType is free text; CollectedOn is optional, and nothing ties it to when
        /// the other answers were set.
        /// </summary>
        public string? InvestorProfileType { get; set; }
        public DateTime? CollectedOn { get; set; }
        /// <summary>
        /// Whatever this flag holds, the beneficial-owner fields below stay settable, and nothing
        /// clears them.
        /// </summary>
        public bool IsIAmBeneficialOwnerAssetsInvested { get; set; }
        /// <summary>
        /// Only the first name is here; the family name and title are BeneficialFamilyName and
        /// BeneficialTitle near the top.
        /// </summary>
        public string? BeneficialFirstName { get; set; }
        public DateTime? BeneficialDateOfBirth { get; set; }
        public string? BeneficialCitizenship { get; set; }
        public string? BeneficialPassportIssuingAuthority { get; set; }
        public string? BeneficialPassportNo { get; set; }
        public DateTime? BeneficialPassportDateOfIssue { get; set; }
        public string? BeneficialDriverLicenseIssuingAuthority { get; set; }
        public string? BeneficialDriverLicenseNo { get; set; }
        public DateTime? BeneficialDriverLicenseDateOfIssue { get; set; }
        public string? BeneficialIdentityCardIssuingAuthority { get; set; }
        public string? BeneficialIdentityCardNo { get; set; }
        public DateTime? BeneficialIdentityCardDateOfIssue { get; set; }
        public string? BeneficialOtherDocumentIssuingAuthority { get; set; }
        public string? BeneficialOtherDocumentNo { get; set; }
        public string? BeneficialPEPType { get; set; }
        public string? BeneficialPEPRelation { get; set; }
        public string? BeneficialFATCAUSCoverType { get; set; }
        /// <summary>
        /// Account and institution details are plain text with no format checks.
        /// </summary>
        public string? AccountOwner { get; set; }

        public string? FinancialInstitutionName { get; set; }

        public string? FinancialInstitutionLocation { get; set; }

        public string? TaxablePersonMoneyOrigin { get; set; }

        public string? SignaturePlace { get; set; }

        /// <summary>
        /// Date and time are held in one DateTime?, while the place and consultant details are
        /// separate optional strings.
        /// </summary>
        public DateTime? SignatureDateTime { get; set; }
        public string? SignatureCommercialLocationAccomanyingConsultant { get; set; }
        public string? SignatureTradeRegisterNo { get; set; }

        public string? SignatureConsultantNo { get; set; }

        public string? ConsultantName { get; set; }

        public string? AccompanyingConsultantName { get; set; }

        /// <summary>
        /// Each flag defaults to false, so an unticked box and a never-answered one look the same.
        /// </summary>
        public bool InsurancePremiumSelection { get; set; }
        public bool CommencementOfInsuranceCoverClaimStartSelection { get; set; }
        public bool SumInsuredScopeSelection { get; set; }
        public bool LumpSumAnnuityOptionSelection { get; set; }
        public bool IncomePerformanceProfitSharingSelection { get; set; }
        /// <summary>
        /// Named without the Selection suffix, but it is a bool like its neighbours and is mapped
        /// the same way.
        /// </summary>
        public bool DrainageCapacity { get; set; }
        public bool MinimumTimeAvailabilityLoadOnPrematureTerminationPartialSelection { get; set; }
        public bool PremiumExemptionReductionPremiumSelection { get; set; }
        public bool ApplicationCommitmentPeriodSelection { get; set; }
        public bool ExclusionPerformanceFreedomDutiesSelection { get; set; }
        public bool ExchangeLossesCurrencyRiskSelection { get; set; }
    }
}
