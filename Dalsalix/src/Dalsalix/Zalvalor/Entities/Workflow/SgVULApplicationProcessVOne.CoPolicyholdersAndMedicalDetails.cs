/*
 * Declares, on the workflow entity SgVULApplicationProcessVOne, a long flat run of public
 * auto-properties for premium payer details, PEP and KYC answers, investment management,
 * authorisation, policyholders two to four, four MI runs, acceptance flags and CRS or FATCA
 * reporting values. There is no logic: each setter only stores its value, with no validation,
 * defaulting or cross-field rule, so any consistency between fields is up to whoever writes them.
 * Repeated sections follow a positional naming scheme (First to Fourth, One to Four) rather than
 * arrays, so code that walks holders or TIN slots must name each property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Amounts and wealth details are free text, not numbers, so nothing here parses, rounds or
        /// range-checks them; to this class a null or empty string is as valid as a figure. The two
        /// Occupation lines split an address into a street part and a postcode-with-town part.
        /// </summary>
        public string PremiumPayerNetAssetsAmount { get; set; }
        public string PremiumPayerSourceOfWealth { get; set; }
        public string PremiumPayerOccupationStreetNameAndNumber { get; set; }
        public string PremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// PoliticallyExposedPerson is a string answer, unlike the bool KYC flags below. The PEP
        /// detail fields after it are separate auto-properties, so setting this answer neither
        /// fills nor clears them.
        /// </summary>
        public string PoliticallyExposedPerson { get; set; }
        public string PEPDuration { get; set; }
        public string PEPCountry { get; set; }
        public string PEPOrganisation { get; set; }
        public string PEPRelativeSurnameOrFirstName { get; set; }
        /// <summary>
        /// DateTime is a value type, so until a date is set this property reads DateTime.MinValue,
        /// not null; code that must tell an unentered date from a real one has to compare against
        /// that default.
        /// </summary>
        public DateTime PEPRelativeDateOfBirth { get; set; }
        public string PEPRelativeNationality { get; set; }
        public string PEPRelativeRelationship { get; set; }
        /// <summary>
        /// KYCNoPEP and the five KYCPEPIs flags below are independent bools, all false on a new
        /// instance; their setters do not tie them together, so readers should not assume only one
        /// of them is true.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        /// <summary>
        /// Each KYCPEPIs flag opens a group: the flag, an ApplicableSpecify string, then Duration,
        /// Country and Organisation. The ApplicableSpecify ordinal follows the group's position
        /// (Policyholder First, BeneficialOwner Second, LifeInsured Third, PremiumPayer Fourth,
        /// Relative Fifth), not a holder number.
        /// </summary>
        public bool KYCPEPIsPolicyholder { get; set; }
        public string ApplicableSpecifyFirst { get; set; }
        public string KYCPEPPolicyholderDuration { get; set; }
        public string KYCPEPPolicyholderCountry { get; set; }
        public string KYCPEPPolicyholderOrganisation { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string KYCPEPBeneficialOwnerDuration { get; set; }
        public string KYCPEPBeneficialOwnerCountry { get; set; }
        public string KYCPEPBeneficialOwnerOrganisation { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string KYCPEPLifeInsuredDuration { get; set; }
        public string KYCPEPLifeInsuredCountry { get; set; }
        public string KYCPEPLifeInsuredOrganisation { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string KYCPEPPremiumPayerDuration { get; set; }
        public string KYCPEPPremiumPayerCountry { get; set; }
        public string KYCPEPPremiumPayerOrganisation { get; set; }
        /// <summary>
        /// The Relative group breaks the prefix pattern: its details use the
        /// KYCPoliticallyExposedPerson prefix and add first name, birth date, nationality and
        /// relationship, so code that handles the groups by prefix must treat this one on its own.
        /// </summary>
        public bool KYCPEPIsRelative { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }
        public string KYCPoliticallyExposedPersonCountry { get; set; }
        public string KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string KYCPoliticallyExposedPersonFirstName { get; set; }
        /// <summary>
        /// This member name spells dateOfBirth with a lowercase d; C# names are case-sensitive, so
        /// references must match it exactly. Like the other DateTime fields it reads
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string KYCPoliticallyExposedPersonNationality { get; set; }
        public string KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// InvestmentManagement, SelfManagedContract and ThirdPartyInvestmentManager hold choices
        /// as strings; the SelfManagedContractOther name and relationship fields are stored
        /// whatever those choices hold, since nothing here links them.
        /// </summary>
        public string InvestmentManagement { get; set; }
        public string SelfManagedContract { get; set; }
        public string SelfManagedContractOtherFamilyName { get; set; }
        public string SelfManagedContractOtherGivenName { get; set; }
        public string SelfManagedContractOtherRelationship { get; set; }
        /// <summary>
        /// The two acceptance flags are separate bools that both start false; setting one does not
        /// change the other.
        /// </summary>
        public bool IsPolicyholderAcceptedPolicyholder { get; set; }
        public bool IsPolicyholderAcceptedIndividual { get; set; }
        public string ThirdPartyInvestmentManager { get; set; }
        /// <summary>
        /// The EIM block and the Custodian block below mirror each other with nine strings each:
        /// full name, street line, postcode-and-town line, country, then contact person family
        /// name, given name, telephone, fax and email. Keeping the two layouts identical lets code
        /// that copies or maps them treat both alike.
        /// </summary>
        public string EIMFullName { get; set; }
        public string EIMStreetNameAndNumber { get; set; }
        public string EIMPostcodeAndTownOrCity { get; set; }
        public string EIMCountry { get; set; }
        public string EIMCPFamilyName { get; set; }
        public string EIMCPGivenName { get; set; }
        public string EIMCPTelephoneNumber { get; set; }
        public string EIMCPFaxNumber { get; set; }
        public string EIMCPEmailAddress { get; set; }
        public string CustodianFullName { get; set; }
        public string CustodianStreetNameAndNumber { get; set; }
        public string CustodianPostcodeAndTownOrCity { get; set; }
        public string CustodianCountry { get; set; }
        public string CustodianCPFamilyName { get; set; }
        public string CustodianCPGivenName { get; set; }
        public string CustodianCPTelephoneNumber { get; set; }
        public string CustodianCPFaxNumber { get; set; }
        public string CustodianCPEmailAddress { get; set; }
        public string InvestmentStrategy { get; set; }
        public bool IsPolicyholderAcceptedStatementsAndDeclarations { get; set; }
        /// <summary>
        /// IsUSPersonYES and IsUSPersonNO are two separate bools, both false when unset, and a
        /// string IsUSPerson sits further down; none of the three is computed from another, so a
        /// reader must know which one the writing step fills.
        /// </summary>
        public bool IsUSPersonYES { get; set; }
        public bool IsUSPersonNO { get; set; }
        public bool IsPolicyholderAcceptedInaccurateDeclaration { get; set; }
        public bool IsPolicyholderAcceptedSpecialInvestments { get; set; }
        public bool IsPolicyholderReceived { get; set; }
        public bool IsPolicyholderAcceptedThirdParties { get; set; }
        public bool IsPolicyholderAcceptedIntermediary { get; set; }
        // Authorisation
        public string AuthorisationFirstLifeInsuredOlderThan21 { get; set; }
        /// <summary>
        /// With the line above, each life insured gets an OlderThan21 answer, next-of-kin name,
        /// relationship and address, all strings, so the age answer is text and its accepted values
        /// are not fixed here.
        /// </summary>
        public string AuthorisationFirstNameOfNextOfKin { get; set; }
        public string AuthorisationFirstRelationshipToLifeInsured { get; set; }
        public string AuthorisationFirstAddress { get; set; }
        /// <summary>
        /// From the second life insured on, each group starts with an Add string; the details after
        /// it are separate auto-properties, so they keep whatever was stored even when the Add
        /// value says no.
        /// </summary>
        public string AuthorisationAddSecondLifeInsured { get; set; }
        public string AuthorisationSecondLifeInsuredOlderThan21 { get; set; }
        public string AuthorisationSecondNameOfNextOfKin { get; set; }
        public string AuthorisationSecondRelationshipToLifeInsured { get; set; }
        public string AuthorisationSecondAddress { get; set; }
        public string AuthorisationAddThirdLifeInsured { get; set; }
        public string AuthorisationThirdLifeInsuredOlderThan21 { get; set; }
        public string AuthorisationThirdNameOfNextOfKin { get; set; }
        public string AuthorisationThirdRelationshipToLifeInsured { get; set; }
        public string AuthorisationThirdAddress { get; set; }
        public string AuthorisationAddFourthLifeInsured { get; set; }
        public string AuthorisationFourthLifeInsuredOlderThan21 { get; set; }
        public string AuthorisationFourthNameOfNextOfKin { get; set; }
        public string AuthorisationFourthRelationshipToLifeInsured { get; set; }
        public string AuthorisationFourthAddress { get; set; }
        /// <summary>
        /// Four explanation slots, One to Four, line up by suffix with the TINReasonOne to
        /// TINReasonFour naming used in the policyholder blocks; the slots for the Second to Fourth
        /// policyholders are grouped further down.
        /// </summary>
        public string PolicyholderTINReasonExplainOne { get; set; }
        public string PolicyholderTINReasonExplainTwo { get; set; }
        public string PolicyholderTINReasonExplainThree { get; set; }
        public string PolicyholderTINReasonExplainFour { get; set; }
        /// <summary>
        /// Beneficial owners carry their ordinal as a prefix, First to Fourth, while their TIN
        /// explanation slots carry One to Four as a suffix; the 16 slots below run owner by owner,
        /// four per owner.
        /// </summary>
        public string FirstBeneficialOwnerFamilyName { get; set; }
        public string SecondBeneficialOwnerFamilyName { get; set; }
        public string ThirdBeneficialOwnerFamilyName { get; set; }
        public string FourthBeneficialOwnerFamilyName { get; set; }
        public string FirstBeneficialOwnerTINReasonExplainOne { get; set; }
        public string FirstBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string FirstBeneficialOwnerTINReasonExplainThree { get; set; }
        public string FirstBeneficialOwnerTINReasonExplainFour { get; set; }
        public string SecondBeneficialOwnerTINReasonExplainOne { get; set; }
        public string SecondBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string SecondBeneficialOwnerTINReasonExplainThree { get; set; }
        public string SecondBeneficialOwnerTINReasonExplainFour { get; set; }
        public string ThirdBeneficialOwnerTINReasonExplainOne { get; set; }
        public string ThirdBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string ThirdBeneficialOwnerTINReasonExplainThree { get; set; }
        public string ThirdBeneficialOwnerTINReasonExplainFour { get; set; }
        public string FourthBeneficialOwnerTINReasonExplainOne { get; set; }
        public string FourthBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string FourthBeneficialOwnerTINReasonExplainThree { get; set; }
        public string FourthBeneficialOwnerTINReasonExplainFour { get; set; }
        // Basic information -> Death Benefit
        public bool IsDeathBenefitOptionOne { get; set; }
        public bool IsDeathBenefitOptionTwo { get; set; }
        public double DeathBenefitOptionTwoDeathCoverage { get; set; }
        // Basic information -> Premium Payer -> Second Policyholder
        public string AddSecondPolicyholder { get; set; }
        public string SecondPolicyholderLegalForm { get; set; }
        public string SecondPolicyholderFamilyNameOrFullName { get; set; }
        public string SecondPolicyholderGivenName { get; set; }
        public string SecondPolicyholderAliases { get; set; }
        public string SecondPolicyholderGender { get; set; }
        public string SecondPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string SecondPolicyholderAddress { get; set; }
        public string SecondPolicyholderCountryOfResidence { get; set; }
        public string SecondPolicyholderTelephoneNumber { get; set; }
        public string SecondPolicyholderMobileNumber { get; set; }
        public string SecondPolicyholderEmailAddress { get; set; }
        public string SecondPolicyholderNationality { get; set; }
        /// <summary>
        /// One DateTime serves both readings the name gives; unset, it reads DateTime.MinValue.
        /// </summary>
        public DateTime SecondPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string SecondPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string SecondPolicyholderIndustry { get; set; }
        public string SecondPolicyholderUniqueIDNumber { get; set; }
        /// <summary>
        /// The first country, TIN and reason triple sits before the confirmation and count fields,
        /// and triples Two to Four follow them, so slot order in the file is not strictly One to
        /// Four in a row.
        /// </summary>
        public string SecondPolicyholderTaxResidenceCountryOne { get; set; }
        public string SecondPolicyholderTINOne { get; set; }
        public string SecondPolicyholderTINReasonOne { get; set; }
        public string SecondPolicyholderTINConfirmation { get; set; }
        public string SecondPolicyholderNumberOfTIN { get; set; }
        public string SecondPolicyholderTaxResidenceCountryTwo { get; set; }
        public string SecondPolicyholderTINTwo { get; set; }
        public string SecondPolicyholderTINReasonTwo { get; set; }
        public string SecondPolicyholderTaxResidenceCountryThree { get; set; }
        public string SecondPolicyholderTINThree { get; set; }
        public string SecondPolicyholderTINReasonThree { get; set; }
        public string SecondPolicyholderTaxResidenceCountryFour { get; set; }
        public string SecondPolicyholderTINFour { get; set; }
        public string SecondPolicyholderTINReasonFour { get; set; }
        /// <summary>
        /// IsTrustee is a string, and the trust name, formation date and governing law are stored
        /// whatever it holds; TrustFormationDate reads DateTime.MinValue until set.
        /// </summary>
        public string SecondPolicyholderIsTrustee { get; set; }
        public string SecondPolicyholderTrustName { get; set; }
        public DateTime SecondPolicyholderTrustFormationDate { get; set; }
        public string SecondPolicyholderTrustGoverningLaw { get; set; }
        public string SecondPolicyholderStatusRelationToTheContract { get; set; }
        // Basic information -> Premium Payer -> Third Policyholder
        public string AddThirtdPolicyholder { get; set; }
        public string ThirtdPolicyholderLegalForm { get; set; }
        public string ThirtdPolicyholderFamilyNameOrFullName { get; set; }
        public string ThirtdPolicyholderGivenName { get; set; }
        public string ThirtdPolicyholderAliases { get; set; }
        public string ThirtdPolicyholderGender { get; set; }
        public string ThirtdPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string ThirtdPolicyholderAddress { get; set; }
        /// <summary>
        /// These split address lines sit beside the single Address string; they are separate
        /// properties, so setting one form does not change the other.
        /// </summary>
        public string ThirtdPolicyholderStreetNameAndNumber { get; set; }
        public string ThirtdPolicyholderPostcodeAndTownOrCity { get; set; }
        public string ThirtdPolicyholderCountryOfResidence { get; set; }
        public string ThirtdPolicyholderTelephoneNumber { get; set; }
        public string ThirtdPolicyholderMobileNumber { get; set; }
        public string ThirtdPolicyholderEmailAddress { get; set; }
        public string ThirtdPolicyholderNationality { get; set; }
        public DateTime ThirtdPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string ThirtdPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string ThirtdPolicyholderOccupation { get; set; }
        public string ThirtdPolicyholderIndustry { get; set; }
        public string ThirtdPolicyholderUniqueIDNumber { get; set; }
        public string ThirtdPolicyholderTaxResidenceCountryOne { get; set; }
        public string ThirtdPolicyholderTINOne { get; set; }
        public string ThirtdPolicyholderTINReasonOne { get; set; }
        public string ThirtdPolicyholderTINConfirmation { get; set; }
        public string ThirtdPolicyholderNumberOfTIN { get; set; }
        public string ThirtdPolicyholderTaxResidenceCountryTwo { get; set; }
        public string ThirtdPolicyholderTINTwo { get; set; }
        public string ThirtdPolicyholderTINReasonTwo { get; set; }
        public string ThirtdPolicyholderTaxResidenceCountryThree { get; set; }
        public string ThirtdPolicyholderTINThree { get; set; }
        public string ThirtdPolicyholderTINReasonThree { get; set; }
        public string ThirtdPolicyholderTaxResidenceCountryFour { get; set; }
        public string ThirtdPolicyholderTINFour { get; set; }
        public string ThirtdPolicyholderTINReasonFour { get; set; }
        public string ThirtdPolicyholderIsTrustee { get; set; }
        public string ThirtdPolicyholderTrustName { get; set; }
        public DateTime ThirtdPolicyholderTrustFormationDate { get; set; }
        public string ThirtdPolicyholderTrustGoverningLaw { get; set; }
        public string ThirtdPolicyholderStatusRelationToTheContract { get; set; }
        // Basic information -> Premium Payer -> Fourth Policyholder
        public string AddFourthPolicyholder { get; set; }
        public string FourthPolicyholderLegalForm { get; set; }
        public string FourthPolicyholderFamilyNameOrFullName { get; set; }
        public string FourthPolicyholderGivenName { get; set; }
        public string FourthPolicyholderAliases { get; set; }
        public string FourthPolicyholderGender { get; set; }
        public string FourthPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string FourthPolicyholderAddress { get; set; }
        public string FourthPolicyholderCountryOfResidence { get; set; }
        public string FourthPolicyholderTelephoneNumber { get; set; }
        public string FourthPolicyholderMobileNumber { get; set; }
        public string FourthPolicyholderEmailAddress { get; set; }
        public string FourthPolicyholderNationality { get; set; }
        public DateTime FourthPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string FourthPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string FourthPolicyholderIndustry { get; set; }
        public string FourthPolicyholderUniqueIDNumber { get; set; }
        public string FourthPolicyholderTaxResidenceCountryOne { get; set; }
        public string FourthPolicyholderTINOne { get; set; }
        public string FourthPolicyholderTINReasonOne { get; set; }
        public string FourthPolicyholderTINConfirmation { get; set; }
        public string FourthPolicyholderNumberOfTIN { get; set; }
        public string FourthPolicyholderTaxResidenceCountryTwo { get; set; }
        public string FourthPolicyholderTINTwo { get; set; }
        public string FourthPolicyholderTINReasonTwo { get; set; }
        public string FourthPolicyholderTaxResidenceCountryThree { get; set; }
        public string FourthPolicyholderTINThree { get; set; }
        public string FourthPolicyholderTINReasonThree { get; set; }
        public string FourthPolicyholderTaxResidenceCountryFour { get; set; }
        public string FourthPolicyholderTINFour { get; set; }
        public string FourthPolicyholderTINReasonFour { get; set; }
        public string FourthPolicyholderIsTrustee { get; set; }
        public string FourthPolicyholderTrustName { get; set; }
        public DateTime FourthPolicyholderTrustFormationDate { get; set; }
        public string FourthPolicyholderTrustGoverningLaw { get; set; }
        public string FourthPolicyholderStatusRelationToTheContract { get; set; }
        // Basic information -> MI 
        public string FirstMIHeartDisordersDetails { get; set; }
        public string FirstMILungDisordersDetails { get; set; }
        public string FirstMIStomachDisordersDetails { get; set; }
        public string FirstMIEndocrineDisordersDetails { get; set; }
        public string FirstMIKidneyOrBladderDisordersDetails { get; set; }
        public string FirstMIOtherDisordersDetails { get; set; }
        public string FirstMICancerOrTumourDetails { get; set; }
        public string FirstMIMentalDisordersDetails { get; set; }
        public string FirstMIENTDisordersDetails { get; set; }
        public string FirstMILiverOrGallbladderDisordersDetails { get; set; }
        public string FirstMIGenitalDisordersDetails { get; set; }
        public string FirstMISevereInjuryDetails { get; set; }
        public string FirstMIImmuneSystemDisordersDetails { get; set; }
        public string FirstMIOtherDisabilityOrAccidentDetails { get; set; }
        public string FirstMIAlcoholSufferingDetails { get; set; }
        public string FirstMISexuallyTransmittedDiseaseDetails { get; set; }
        public string FirstMITestsDetails { get; set; }
        /// <summary>
        /// PregnancyMonths is a string, so a month count is neither parsed nor range-checked; the
        /// AddDoctor fields after it run Two to Four, with no One in each run.
        /// </summary>
        public string FirstMIPregnancyMonths { get; set; }
        public string FirstMIPregnancyAddDoctorTwo { get; set; }
        public string FirstMIPregnancyAddDoctorThree { get; set; }
        public string FirstMIPregnancyAddDoctorFour { get; set; }
        public string SecondMIHeartDisordersDetails { get; set; }
        public string SecondMILungDisordersDetails { get; set; }
        public string SecondMIStomachDisordersDetails { get; set; }
        public string SecondMIEndocrineDisordersDetails { get; set; }
        public string SecondMIKidneyOrBladderDisordersDetails { get; set; }
        public string SecondMIOtherDisordersDetails { get; set; }
        public string SecondMICancerOrTumourDetails { get; set; }
        public string SecondMIMentalDisordersDetails { get; set; }
        public string SecondMIENTDisordersDetails { get; set; }
        public string SecondMILiverOrGallbladderDisordersDetails { get; set; }
        public string SecondMIGenitalDisordersDetails { get; set; }
        public string SecondMISevereInjuryDetails { get; set; }
        public string SecondMIImmuneSystemDisordersDetails { get; set; }
        public string SecondMIOtherDisabilityOrAccidentDetails { get; set; }
        public string SecondMIAlcoholSufferingDetails { get; set; }
        public string SecondMISexuallyTransmittedDiseaseDetails { get; set; }
        public string SecondMITestsDetails { get; set; }
        public string SecondMIPregnancyMonths { get; set; }
        public string SecondMIPregnancyAddDoctorTwo { get; set; }
        public string SecondMIPregnancyAddDoctorThree { get; set; }
        public string SecondMIPregnancyAddDoctorFour { get; set; }
        public string ThirdMIHeartDisordersDetails { get; set; }
        public string ThirdMILungDisordersDetails { get; set; }
        public string ThirdMIStomachDisordersDetails { get; set; }
        public string ThirdMIEndocrineDisordersDetails { get; set; }
        public string ThirdMIKidneyOrBladderDisordersDetails { get; set; }
        public string ThirdMIOtherDisordersDetails { get; set; }
        public string ThirdMICancerOrTumourDetails { get; set; }
        public string ThirdMIMentalDisordersDetails { get; set; }
        public string ThirdMIENTDisordersDetails { get; set; }
        public string ThirdMILiverOrGallbladderDisordersDetails { get; set; }
        public string ThirdMIGenitalDisordersDetails { get; set; }
        public string ThirdMISevereInjuryDetails { get; set; }
        public string ThirdMIImmuneSystemDisordersDetails { get; set; }
        public string ThirdMIOtherDisabilityOrAccidentDetails { get; set; }
        public string ThirdMIAlcoholSufferingDetails { get; set; }
        public string ThirdMISexuallyTransmittedDiseaseDetails { get; set; }
        public string ThirdMITestsDetails { get; set; }
        public string ThirdMIPregnancyMonths { get; set; }
        public string ThirdMIPregnancyAddDoctorTwo { get; set; }
        public string ThirdMIPregnancyAddDoctorThree { get; set; }
        public string ThirdMIPregnancyAddDoctorFour { get; set; }
        public string FourthMIHeartDisordersDetails { get; set; }
        public string FourthMILungDisordersDetails { get; set; }
        public string FourthMIStomachDisordersDetails { get; set; }
        public string FourthMIEndocrineDisordersDetails { get; set; }
        public string FourthMIKidneyOrBladderDisordersDetails { get; set; }
        public string FourthMIOtherDisordersDetails { get; set; }
        public string FourthMICancerOrTumourDetails { get; set; }
        public string FourthMIMentalDisordersDetails { get; set; }
        public string FourthMIENTDisordersDetails { get; set; }
        public string FourthMILiverOrGallbladderDisordersDetails { get; set; }
        public string FourthMIGenitalDisordersDetails { get; set; }
        public string FourthMISevereInjuryDetails { get; set; }
        public string FourthMIImmuneSystemDisordersDetails { get; set; }
        public string FourthMIOtherDisabilityOrAccidentDetails { get; set; }
        public string FourthMIAlcoholSufferingDetails { get; set; }
        public string FourthMISexuallyTransmittedDiseaseDetails { get; set; }
        public string FourthMITestsDetails { get; set; }
        public string FourthMIPregnancyMonths { get; set; }
        public string FourthMIPregnancyAddDoctorTwo { get; set; }
        public string FourthMIPregnancyAddDoctorThree { get; set; }
        public string FourthMIPregnancyAddDoctorFour { get; set; }
        // Basic Information United States Person
        public string IsUSPerson { get; set; }

        // Basic information -> Basic information -> Confirmation and Appointment
        public bool IsPolicyholderConfirmsPolicyholderAsInvestmentManager { get; set; }
        public bool IsPolicyholderConfirmsIndividualAsInvestmentManager { get; set; }
        public bool IsLifeInsuredAcceptsAttendingPhysicians { get; set; }
        // Basic information -> Premium Payer -> TIN reason explain
        public string SecondPolicyholderTINReasonExplainOne { get; set; }
        public string SecondPolicyholderTINReasonExplainTwo { get; set; }
        public string SecondPolicyholderTINReasonExplainThree { get; set; }
        public string SecondPolicyholderTINReasonExplainFour { get; set; }
        public string ThirdPolicyholderTINReasonExplainOne { get; set; }
        public string ThirdPolicyholderTINReasonExplainTwo { get; set; }
        public string ThirdPolicyholderTINReasonExplainThree { get; set; }
        public string ThirdPolicyholderTINReasonExplainFour { get; set; }
        public string FourthPolicyholderTINReasonExplainOne { get; set; }
        public string FourthPolicyholderTINReasonExplainTwo { get; set; }
        public string FourthPolicyholderTINReasonExplainThree { get; set; }
        public string FourthPolicyholderTINReasonExplainFour { get; set; }

        /// <summary>
        /// Two identifier strings for the first life insured, stored side by side; nothing here
        /// picks one over the other when both are filled.
        /// </summary>
        public string FirstLifeInsuredUniquePassportNumber { get; set; }
        public string FirstLifeInsuredOtherUniqueIDNumber { get; set; }
        // Acceptance
        public string SgVULContractNumber { get; set; }
        /// <summary>
        /// Twelve AdditionalTin flags form a grid: First, Second and Third with no suffix, then the
        /// same three with the Second, Third and Fourth suffixes, three flags per group. All start
        /// false.
        /// </summary>
        public bool IsFirstAdditionalTin { get; set; }
        public bool IsSecondAdditionalTin { get; set; }
        public bool IsThirdAdditionalTin { get; set; }
        public bool IsFirstAdditionalTinSecond { get; set; }
        public bool IsSecondAdditionalTinSecond { get; set; }
        public bool IsThirdAdditionalTinSecond { get; set; }
        public bool IsFirstAdditionalTinThird { get; set; }
        public bool IsSecondAdditionalTinThird { get; set; }
        public bool IsThirdAdditionalTinThird { get; set; }
        public bool IsFirstAdditionalTinFourth { get; set; }
        public bool IsSecondAdditionalTinFourth { get; set; }
        public bool IsThirdAdditionalTinFourth { get; set; }
        public string EndPolicyholder { get; set; }
        // CRS Individual Reporting
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public string ReportingFinancialInstitutionGIINNumber { get; set; }
        public bool ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public string SponsoredInvestmentEntityGIINNumber { get; set; }
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// The CrsOrAeol answers and FatcaEntityClassification are strings, not bools like the
        /// status flags above, so their allowed values are not fixed by this class.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        public string FatcaEntityClassification { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Each of the two declarants has a country, TIN, unavailable option and reason, all
        /// strings. These are distinct from FirstDeclarantTaxResidenceCountryOne and
        /// FirstDeclarantTINOne at the end, which are separate properties, not aliases.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        /// <summary>
        /// The nine US status answers are strings rather than bools, so an unanswered one is null
        /// and an answer is whatever text was stored.
        /// </summary>
        public string IsDeclarantUSCitizen { get; set; }
        public string IsDeclarantUSResidentAlien { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        public string IsDeclarantUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; }
        public bool DeclarantCommitmentStatus { get; set; }
        public string FirstDeclarantSignature { get; set; }
        /// <summary>
        /// Signatures are strings while each SignatureDate is a DateTime; a new instance starts
        /// with null signatures and DateTime.MinValue dates, and the first and second date and
        /// signature fields are declared in different order.
        /// </summary>
        public DateTime FirstDeclarantSignatureDate { get; set; }
        public DateTime SecondDeclarantSignatureDate { get; set; }
        public string SecondDeclarantSignature { get; set; }
        public bool Annex { get; set; }
        /// <summary>
        /// The controlling person fields are uneven: First and Third have family name, city and
        /// postal code, while Second has only city and postal code, so code filling them per person
        /// must name each field.
        /// </summary>
        public string FirstControllingPersonFamilyName { get; set; }
        public string FirstControllingPersonCityOrTown { get; set; }
        public string FirstControllingPersonPostalCode { get; set; }
        public string SecondControllingPersonCityOrTown { get; set; }
        public string SecondControllingPersonPostalCode { get; set; }
        public string ThirdControllingPersonFamilyName { get; set; }
        public string ThirdControllingPersonCityOrTown { get; set; }
        public string ThirdControllingPersonPostalCode { get; set; }
        /// <summary>
        /// These One-suffixed fields stand apart from FirstDeclarantTaxResidenceCountry and
        /// FirstDeclarantTIN above; writing one pair does not update the other.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }

    }
}
