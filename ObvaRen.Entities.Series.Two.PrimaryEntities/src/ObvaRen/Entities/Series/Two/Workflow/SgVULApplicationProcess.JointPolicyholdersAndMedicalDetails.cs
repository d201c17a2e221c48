/*
 * Holds, as plain get/set properties with no logic, one application's answers for a workflow
 * entity. The answers cover premium payer wealth, politically exposed person declarations,
 * investment manager and custodian contacts, authorisations for lives insured, tax identification
 * details for policyholders and beneficial owners, per-person disorder and pregnancy detail text,
 * and FATCA/CRS classification and declarant answers. The class derives from EntityBase and
 * implements IWorkflowEntity; no code here reads, checks or derives any value, so each answer is
 * kept exactly as set. Most answers, including yes/no choices and amounts, are strings, so no
 * format is enforced. The bool, DateTime and double members fall back to false, DateTime.MinValue
 * and 0 when never assigned, which reads the same as a real false, date or zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Amounts are kept as text and never parsed here, so "1,000,000" and "1000000" are both
        /// stored as given; callers that compare or add amounts must parse them themselves and
        /// decide what to do with text that is not a number.
        /// </summary>
        public string PremiumPayerAnnualIncomeAmount { get; set; }
        public string PremiumPayerNetAssetsCurrency { get; set; }
        /// <summary>
        /// Pairs with PremiumPayerNetAssetsCurrency above. The class does not keep the two in step,
        /// so an amount can be set with a null currency, or the reverse.
        /// </summary>
        public string PremiumPayerNetAssetsAmount { get; set; }
        public string PremiumPayerSourceOfWealth { get; set; }
        public string PremiumPayerOccupationStreetNameAndNumber { get; set; }
        public string PremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// The yes/no answer is a string, and the PEP detail properties below are independent of
        /// it. Changing this answer does not clear the details already set, so readers should check
        /// the answer before using them.
        /// </summary>
        public string PoliticallyExposedPerson { get; set; }
        public string PEPDuration { get; set; }
        public string PEPCountry { get; set; }
        public string PEPOrganisation { get; set; }
        public string PEPRelativeSurnameOrFirstName { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date of birth reads as DateTime.MinValue rather
        /// than null; code must treat that value as "not entered" instead of a real date.
        /// </summary>
        public DateTime PEPRelativeDateOfBirth { get; set; }
        public string PEPRelativeNationality { get; set; }
        public string PEPRelativeRelationship { get; set; }
        /// <summary>
        /// KYCNoPEP and the KYCPEPIs* flags below are separate bools with nothing linking them, so
        /// KYCNoPEP can be true while, for example, KYCPEPIsPolicyholder is also true; any rule
        /// that they exclude each other has to be applied by the caller.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        /// <summary>
        /// Each role follows the same pattern: a bool flag, an ApplicableSpecify string, then
        /// Duration, Country and Organisation. By declaration order, First goes with the
        /// policyholder, Second the beneficial owner, Third the life insured, Fourth the premium
        /// payer and Fifth the relative.
        /// </summary>
        public bool KYCPEPIsPolicyholder { get; set; }
        public string ApplicableSpecifyFirst { get; set; }
        public string KYCPEPPolicyholderDuration { get; set; }
        public string KYCPEPPolicyholderCountry { get; set; }
        public string KYCPEPPolicyholderOrganisation { get; set; }
        /// <summary>
        /// Beneficial owner group: the flag, ApplicableSpecifySecond and the three
        /// KYCPEPBeneficialOwner detail strings, with the same shape as the policyholder group
        /// above.
        /// </summary>
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string KYCPEPBeneficialOwnerDuration { get; set; }
        public string KYCPEPBeneficialOwnerCountry { get; set; }
        public string KYCPEPBeneficialOwnerOrganisation { get; set; }
        /// <summary>
        /// Life insured group, using ApplicableSpecifyThird and the KYCPEPLifeInsured prefix for
        /// its Duration, Country and Organisation.
        /// </summary>
        public bool KYCPEPIsLifeInsured { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string KYCPEPLifeInsuredDuration { get; set; }
        public string KYCPEPLifeInsuredCountry { get; set; }
        public string KYCPEPLifeInsuredOrganisation { get; set; }
        /// <summary>
        /// Premium payer group, using ApplicableSpecifyFourth and the KYCPEPPremiumPayer prefix.
        /// </summary>
        public bool KYCPEPIsPremiumPayer { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string KYCPEPPremiumPayerDuration { get; set; }
        public string KYCPEPPremiumPayerCountry { get; set; }
        public string KYCPEPPremiumPayerOrganisation { get; set; }
        /// <summary>
        /// The relative group departs from the pattern. Its details use the
        /// KYCPoliticallyExposedPerson prefix rather than a KYCPEPRelative one, and they add first
        /// name, date of birth, nationality and relationship after the usual three fields.
        /// </summary>
        public bool KYCPEPIsRelative { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }
        public string KYCPoliticallyExposedPersonCountry { get; set; }
        public string KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string KYCPoliticallyExposedPersonFirstName { get; set; }
        /// <summary>
        /// The name is spelled with a lower-case "dateOfBirth", unlike the other date properties,
        /// so any case-sensitive lookup by name must use it exactly as written. The unset value is
        /// DateTime.MinValue.
        /// </summary>
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string KYCPoliticallyExposedPersonNationality { get; set; }
        public string KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// Both choices are free strings. The SelfManagedContractOther* name and relationship
        /// fields are not cleared or checked against SelfManagedContract, so stale values stay when
        /// the choice changes.
        /// </summary>
        public string InvestmentManagement { get; set; }
        public string SelfManagedContract { get; set; }
        public string SelfManagedContractOtherFamilyName { get; set; }
        public string SelfManagedContractOtherGivenName { get; set; }
        public string SelfManagedContractOtherRelationship { get; set; }
        /// <summary>
        /// The two acceptances are independent bools that default to false, so both, one or neither
        /// may be true.
        /// </summary>
        public bool IsPolicyholderAcceptedPolicyholder { get; set; }
        public bool IsPolicyholderAcceptedIndividual { get; set; }
        /// <summary>
        /// The EIM and Custodian blocks that follow have the same shape: full name, street,
        /// postcode and town, country, then CP family name, given name, telephone, fax and email.
        /// Nothing checks that a block is filled only when ThirdPartyInvestmentManager calls for
        /// it.
        /// </summary>
        public string ThirdPartyInvestmentManager { get; set; }
        public string EIMFullName { get; set; }
        public string EIMStreetNameAndNumber { get; set; }
        public string EIMPostcodeAndTownOrCity { get; set; }
        public string EIMCountry { get; set; }
        public string EIMCPFamilyName { get; set; }
        public string EIMCPGivenName { get; set; }
        public string EIMCPTelephoneNumber { get; set; }
        public string EIMCPFaxNumber { get; set; }
        public string EIMCPEmailAddress { get; set; }
        /// <summary>
        /// Same suffixes as the EIM block, so code that copies or displays one block can map to the
        /// other field by field on the name after the prefix.
        /// </summary>
        public string CustodianFullName { get; set; }
        public string CustodianStreetNameAndNumber { get; set; }
        public string CustodianPostcodeAndTownOrCity { get; set; }
        public string CustodianCountry { get; set; }
        public string CustodianCPFamilyName { get; set; }
        public string CustodianCPGivenName { get; set; }
        public string CustodianCPTelephoneNumber { get; set; }
        public string CustodianCPFaxNumber { get; set; }
        public string CustodianCPEmailAddress { get; set; }
        /// <summary>
        /// Free text with no fixed list of choices enforced here.
        /// </summary>
        public string InvestmentStrategy { get; set; }
        /// <summary>
        /// These acceptance flags default to false, so an application whose declarations were never
        /// answered reads the same as one where they were explicitly declined.
        /// </summary>
        public bool IsPolicyholderAcceptedStatementsAndDeclarations { get; set; }
        /// <summary>
        /// The US person answer has three separate representations: these two bools and the
        /// IsUSPerson string further down. None is derived from the others, so both bools may be
        /// true or both false; readers must pick one source consistently.
        /// </summary>
        public bool IsUSPersonYES { get; set; }
        public bool IsUSPersonNO { get; set; }
        public bool IsPolicyholderAcceptedInaccurateDeclaration { get; set; }
        public bool IsPolicyholderAcceptedSpecialInvestments { get; set; }
        public bool IsPolicyholderReceived { get; set; }
        public bool IsPolicyholderAcceptedThirdParties { get; set; }
        public bool IsPolicyholderAcceptedIntermediary { get; set; }
        /// <summary>
        /// The First authorisation block has no Add flag, while the Second to Fourth blocks each
        /// begin with an AuthorisationAdd*LifeInsured string. Every block then has OlderThan21,
        /// NameOfNextOfKin, RelationshipToLifeInsured and Address. OlderThan21 is a stored string,
        /// not worked out from any date of birth.
        /// </summary>
        public string AuthorisationFirstLifeInsuredOlderThan21 { get; set; }
        public string AuthorisationFirstNameOfNextOfKin { get; set; }
        public string AuthorisationFirstRelationshipToLifeInsured { get; set; }
        public string AuthorisationFirstAddress { get; set; }
        /// <summary>
        /// Setting this Add string does not clear the Second fields below when it changes; the same
        /// holds for the Third and Fourth blocks.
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
        /// Four explanations numbered One to Four, following the same One to Four slot numbering
        /// used for the tax residence countries and TINs of the later policyholders.
        /// </summary>
        public string PolicyholderTINReasonExplainOne { get; set; }
        public string PolicyholderTINReasonExplainTwo { get; set; }
        public string PolicyholderTINReasonExplainThree { get; set; }
        public string PolicyholderTINReasonExplainFour { get; set; }
        /// <summary>
        /// Family names for beneficial owners First to Fourth. The sixteen explanation fields below
        /// are owner by owner, four slots each; for example, the third owner's second slot is
        /// ThirdBeneficialOwnerTINReasonExplainTwo.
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
        /// <summary>
        /// The two option flags are independent bools, so both may be true.
        /// DeathBenefitOptionTwoDeathCoverage is a double that reads 0 when unset, the same as an
        /// explicit zero. Being binary floating point, it cannot hold most decimal fractions such
        /// as 0.1 exactly.
        /// </summary>
        public bool IsDeathBenefitOptionOne { get; set; }
        public bool IsDeathBenefitOptionTwo { get; set; }
        public double DeathBenefitOptionTwoDeathCoverage { get; set; }
        /// <summary>
        /// The string answer comes before the second policyholder's block. LegalForm,
        /// FamilyNameOrFullName and DateOfBirthOrIncorporation each serve both persons and
        /// entities. Changing the answer does not clear the block.
        /// </summary>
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
        /// Unset reads as DateTime.MinValue, which applies to both a birth date and an
        /// incorporation date, since one property holds either.
        /// </summary>
        public DateTime SecondPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string SecondPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string SecondPolicyholderIndustry { get; set; }
        public string SecondPolicyholderUniqueIDNumber { get; set; }
        /// <summary>
        /// There are four tax residence slots, each with Country, TIN and TINReason.
        /// TINConfirmation and NumberOfTIN sit between slots One and Two. NumberOfTIN is text and
        /// does not limit which slots can be set; with "2" stored, slots Three and Four can still
        /// hold values.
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
        /// The trust answers are only data: IsTrustee is a string, and TrustFormationDate reads
        /// DateTime.MinValue when no trust date was entered.
        /// </summary>
        public string SecondPolicyholderIsTrustee { get; set; }
        public string SecondPolicyholderTrustName { get; set; }
        public DateTime SecondPolicyholderTrustFormationDate { get; set; }
        public string SecondPolicyholderTrustGoverningLaw { get; set; }
        /// <summary>
        /// Last member of the second policyholder block; the block for the next policyholder begins
        /// below.
        /// </summary>
        public string SecondPolicyholderStatusRelationToTheContract { get; set; }
        /// <summary>
        /// This block uses the Thirtd prefix throughout. Beyond the second block's members it adds
        /// StreetNameAndNumber and PostcodeAndTownOrCity beside Address, and an Occupation member;
        /// the second and fourth blocks have only Address and no Occupation.
        /// </summary>
        public string AddThirtdPolicyholder { get; set; }
        public string ThirtdPolicyholderLegalForm { get; set; }
        public string ThirtdPolicyholderFamilyNameOrFullName { get; set; }
        public string ThirtdPolicyholderGivenName { get; set; }
        public string ThirtdPolicyholderAliases { get; set; }
        public string ThirtdPolicyholderGender { get; set; }
        public string ThirtdPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string ThirtdPolicyholderAddress { get; set; }
        public string ThirtdPolicyholderStreetNameAndNumber { get; set; }
        public string ThirtdPolicyholderPostcodeAndTownOrCity { get; set; }
        public string ThirtdPolicyholderCountryOfResidence { get; set; }
        public string ThirtdPolicyholderTelephoneNumber { get; set; }
        public string ThirtdPolicyholderMobileNumber { get; set; }
        public string ThirtdPolicyholderEmailAddress { get; set; }
        public string ThirtdPolicyholderNationality { get; set; }
        /// <summary>
        /// Unset reads as DateTime.MinValue, as in the other policyholder blocks.
        /// </summary>
        public DateTime ThirtdPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string ThirtdPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string ThirtdPolicyholderOccupation { get; set; }
        public string ThirtdPolicyholderIndustry { get; set; }
        public string ThirtdPolicyholderUniqueIDNumber { get; set; }
        /// <summary>
        /// Same four-slot tax residence layout as the second policyholder, with NumberOfTIN again
        /// not limiting which slots are set.
        /// </summary>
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
        /// <summary>
        /// The fourth policyholder block has the same members in the same order as the second,
        /// which lets code that handles the second be reused by swapping the prefix.
        /// </summary>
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
        /// <summary>
        /// Unset reads as DateTime.MinValue.
        /// </summary>
        public DateTime FourthPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string FourthPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string FourthPolicyholderIndustry { get; set; }
        public string FourthPolicyholderUniqueIDNumber { get; set; }
        /// <summary>
        /// Four tax residence slots as in the other blocks.
        /// </summary>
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
        /// <summary>
        /// The First to Fourth blocks each hold 21 strings in the same order: seventeen *Details
        /// texts, PregnancyMonths, then AddDoctorTwo to AddDoctorFour. There is no AddDoctorOne
        /// member. PregnancyMonths is text, so no number range is enforced.
        /// </summary>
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
        public string FirstMIPregnancyMonths { get; set; }
        public string FirstMIPregnancyAddDoctorTwo { get; set; }
        public string FirstMIPregnancyAddDoctorThree { get; set; }
        public string FirstMIPregnancyAddDoctorFour { get; set; }
        /// <summary>
        /// Second block, with the same 21 members in the same order as the First.
        /// </summary>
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
        /// <summary>
        /// Third block, with the same layout; here the prefix is Third, not Thirtd.
        /// </summary>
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
        /// <summary>
        /// Fourth block, with the same layout, ending before the tax and US person answers.
        /// </summary>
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
        /// <summary>
        /// String form of the US person answer. It is not kept in step with IsUSPersonYES or
        /// IsUSPersonNO.
        /// </summary>
        public string IsUSPerson { get; set; }
        /// <summary>
        /// Investment manager confirmations. They are separate from the IsPolicyholderAccepted*
        /// flags above, and both may be true at once.
        /// </summary>
        public bool IsPolicyholderConfirmsPolicyholderAsInvestmentManager { get; set; }
        public bool IsPolicyholderConfirmsIndividualAsInvestmentManager { get; set; }
        /// <summary>
        /// Defaults to false, so an unanswered record reads as not accepted.
        /// </summary>
        public bool IsLifeInsuredAcceptsAttendingPhysicians { get; set; }
        /// <summary>
        /// Explanations for the later policyholders, four slots each. The third set uses the Third
        /// prefix, while that policyholder's other members use Thirtd, so code that gathers a
        /// policyholder's fields by prefix must allow for both spellings.
        /// </summary>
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
        /// Passport number and other ID number are separate strings; either, both or neither may be
        /// set.
        /// </summary>
        public string FirstLifeInsuredUniquePassportNumber { get; set; }
        public string FirstLifeInsuredOtherUniqueIDNumber { get; set; }
        /// <summary>
        /// Stored as given, with no format or uniqueness check here.
        /// </summary>
        public string SgVULContractNumber { get; set; }
        /// <summary>
        /// Twelve flags in a grid: Is{First,Second,Third}AdditionalTin, first with no suffix, then
        /// with the suffixes Second, Third and Fourth, three flags per group; for example,
        /// IsSecondAdditionalTinThird is the middle flag of the third group. The flags are
        /// independent and default to false.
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
        /// <summary>
        /// A free string; nothing here reads it.
        /// </summary>
        public string EndPolicyholder { get; set; }
        /// <summary>
        /// Each FATCA status is a bool followed by a GIIN string. A false status does not clear its
        /// GIIN, so readers should check the status before using the number.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public string ReportingFinancialInstitutionGIINNumber { get; set; }
        public bool ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public string SponsoredInvestmentEntityGIINNumber { get; set; }
        /// <summary>
        /// This status has no GIIN member to go with it, unlike the statuses around it.
        /// </summary>
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }

        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        /// <summary>
        /// A bool with no GIIN, independent of IsPassiveNonFinancialForeignEntityStatus below; both
        /// may be true.
        /// </summary>
        public bool NonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// The CRS/AEOI answers are strings rather than bools, so the allowed values are not fixed
        /// here.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// Stored alongside the FATCA status bools above but not derived from them, so the two can
        /// disagree.
        /// </summary>
        public string FatcaEntityClassification { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Each of the two declarants has a tax residence country, a TIN, a TIN-unavailable option
        /// and a reason. A TIN and an unavailable option can both be set, since nothing here checks
        /// that only one is used.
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
        /// US status answers kept as strings, one per question, with no checks between them.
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
        /// <summary>
        /// Defaults to false, so a record whose commitment was never answered reads as not
        /// committed.
        /// </summary>
        public bool DeclarantCommitmentStatus { get; set; }
        /// <summary>
        /// Signature text and date are separate members. An unset date reads as DateTime.MinValue
        /// even when a signature string is present.
        /// </summary>
        public string FirstDeclarantSignature { get; set; }
        public DateTime FirstDeclarantSignatureDate { get; set; }
        public DateTime SecondDeclarantSignatureDate { get; set; }
        public string SecondDeclarantSignature { get; set; }
        /// <summary>
        /// A bool that defaults to false when never set.
        /// </summary>
        public bool Annex { get; set; }
        /// <summary>
        /// Controlling person members: the First and Third groups have FamilyName, CityOrTown and
        /// PostalCode, while the Second group has only CityOrTown and PostalCode.
        /// </summary>
        public string FirstControllingPersonFamilyName { get; set; }

        public string FirstControllingPersonCityOrTown { get; set; }
        public string FirstControllingPersonPostalCode { get; set; }
        public string SecondControllingPersonCityOrTown { get; set; }
        public string SecondControllingPersonPostalCode { get; set; }
        /// <summary>
        /// Third controlling person, with the same three members as the First. PostalCode is a
        /// string, so leading zeros and letters are kept as entered.
        /// </summary>
        public string ThirdControllingPersonFamilyName { get; set; }
        public string ThirdControllingPersonCityOrTown { get; set; }
        public string ThirdControllingPersonPostalCode { get; set; }
    }
}
