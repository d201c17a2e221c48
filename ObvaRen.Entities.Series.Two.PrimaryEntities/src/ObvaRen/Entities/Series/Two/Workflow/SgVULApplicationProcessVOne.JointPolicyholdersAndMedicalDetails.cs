/*
 * Holds one application's answers as plain settable properties. They cover the premium payer's
 * finances, the PEP and KYC questions, investment management with the EIM and Custodian contacts,
 * consents, authorisations, TIN explanations, the death benefit choice, three further
 * policyholders, medical answers for four people, and FATCA and CRS details with two declarants.
 * The class is partial, so these members join those declared in its other parts, and it derives
 * from EntityBase and implements IWorkflowEntity. No property reads, sets or checks another, so
 * any agreement between related answers, such as a flag and its detail strings, is kept by code
 * outside this class. Until set, strings read null, booleans false, DateTime values
 * DateTime.MinValue and the double 0.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Income and net assets are each split into a currency string and an amount string, and
        /// the amount stays as text. Nothing here parses it or checks that it is numeric. Any sum
        /// or comparison needs the caller to parse it first: as text, "250000" sorts before "90000"
        /// because '2' comes before '9'.
        /// </summary>
        public string? PremiumPayerAnnualIncomeCurrency { get; set; }
        public string? PremiumPayerAnnualIncomeAmount { get; set; }
        public string? PremiumPayerNetAssetsCurrency { get; set; }
        public string? PremiumPayerNetAssetsAmount { get; set; }
        public string? PremiumPayerSourceOfWealth { get; set; }
        /// <summary>
        /// The occupation address is two free-text lines, street with number and postcode with
        /// town, not separate postcode and town fields.
        /// </summary>
        public string? PremiumPayerOccupationStreetNameAndNumber { get; set; }
        public string? PremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// The PEP answers here are free text, except the relative's date of birth.
        /// </summary>
        public string? PoliticallyExposedPerson { get; set; }
        public string? PEPDuration { get; set; }
        public string? PEPCountry { get; set; }
        public string? PEPOrganisation { get; set; }
        public string? PEPRelativeSurnameOrFirstName { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue and never null.
        /// Code that must tell "not entered" from a real date has to treat DateTime.MinValue as
        /// empty, and the same holds for every DateTime property below.
        /// </summary>
        public DateTime PEPRelativeDateOfBirth { get; set; }
        public string? PEPRelativeNationality { get; set; }
        public string? PEPRelativeRelationship { get; set; }
        /// <summary>
        /// KYCNoPEP and the five KYCPEPIs flags below are independent booleans that all start
        /// false. Nothing here stops KYCNoPEP from being true while a role flag is also true, so
        /// readers must decide which one counts.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        /// <summary>
        /// Each role flag is followed by an ApplicableSpecify string and a Duration, Country and
        /// Organisation triple. The numbering follows declaration order: First for policyholder,
        /// Second for beneficial owner, Third for life insured, Fourth for premium payer and Fifth
        /// for relative. Only their position links them.
        /// </summary>
        public bool KYCPEPIsPolicyholder { get; set; }
        public string? ApplicableSpecifyFirst { get; set; }
        public string? KYCPEPPolicyholderDuration { get; set; }
        public string? KYCPEPPolicyholderCountry { get; set; }
        public string? KYCPEPPolicyholderOrganisation { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public string? ApplicableSpecifySecond { get; set; }
        public string? KYCPEPBeneficialOwnerDuration { get; set; }
        public string? KYCPEPBeneficialOwnerCountry { get; set; }
        public string? KYCPEPBeneficialOwnerOrganisation { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public string? ApplicableSpecifyThird { get; set; }
        public string? KYCPEPLifeInsuredDuration { get; set; }
        public string? KYCPEPLifeInsuredCountry { get; set; }
        public string? KYCPEPLifeInsuredOrganisation { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public string? ApplicableSpecifyFourth { get; set; }
        public string? KYCPEPPremiumPayerDuration { get; set; }
        public string? KYCPEPPremiumPayerCountry { get; set; }
        public string? KYCPEPPremiumPayerOrganisation { get; set; }
        /// <summary>
        /// Only the relative group goes on past the triple, adding a first name, date of birth,
        /// nationality and relationship under the KYCPoliticallyExposedPerson prefix.
        /// </summary>
        public bool KYCPEPIsRelative { get; set; }
        public string? ApplicableSpecifyFifth { get; set; }
        public string? KYCPoliticallyExposedPersonDuration { get; set; }
        public string? KYCPoliticallyExposedPersonCountry { get; set; }
        public string? KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string? KYCPoliticallyExposedPersonFirstName { get; set; }
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string? KYCPoliticallyExposedPersonNationality { get; set; }
        public string? KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// SelfManagedContractOther fields hold a separate person's names and relationship. Nothing
        /// clears them when InvestmentManagement or SelfManagedContract changes, so old values stay
        /// until they are overwritten.
        /// </summary>
        public string? InvestmentManagement { get; set; }
        public string? SelfManagedContract { get; set; }
        public string? SelfManagedContractOtherFamilyName { get; set; }
        public string? SelfManagedContractOtherGivenName { get; set; }
        public string? SelfManagedContractOtherRelationship { get; set; }
        /// <summary>
        /// These two acceptance flags are separate from the
        /// IsPolicyholderConfirms…AsInvestmentManager pair declared later. Setting one pair does
        /// not change the other.
        /// </summary>
        public bool IsPolicyholderAcceptedPolicyholder { get; set; }
        public bool IsPolicyholderAcceptedIndividual { get; set; }
        /// <summary>
        /// The EIM block and the Custodian block have the same nine strings in the same order: full
        /// name, street and number, postcode and town, country, then the CP family name, given
        /// name, telephone, fax and email. Code that maps one block can mirror the other field for
        /// field.
        /// </summary>
        public string? ThirdPartyInvestmentManager { get; set; }
        public string? EIMFullName { get; set; }
        public string? EIMStreetNameAndNumber { get; set; }
        public string? EIMPostcodeAndTownOrCity { get; set; }
        public string? EIMCountry { get; set; }
        public string? EIMCPFamilyName { get; set; }
        public string? EIMCPGivenName { get; set; }
        public string? EIMCPTelephoneNumber { get; set; }
        public string? EIMCPFaxNumber { get; set; }
        public string? EIMCPEmailAddress { get; set; }
        public string? CustodianFullName { get; set; }
        public string? CustodianStreetNameAndNumber { get; set; }
        public string? CustodianPostcodeAndTownOrCity { get; set; }
        public string? CustodianCountry { get; set; }
        public string? CustodianCPFamilyName { get; set; }
        public string? CustodianCPGivenName { get; set; }
        public string? CustodianCPTelephoneNumber { get; set; }
        public string? CustodianCPFaxNumber { get; set; }
        public string? CustodianCPEmailAddress { get; set; }
        /// <summary>
        /// The strategy is stored as free text; no set of allowed values is enforced here.
        /// </summary>
        public string? InvestmentStrategy { get; set; }
        /// <summary>
        /// Each consent is its own boolean starting false, so a new record reads as not accepted
        /// until code sets the flag to true.
        /// </summary>
        public bool IsPolicyholderAcceptedStatementsAndDeclarations { get; set; }
        /// <summary>
        /// US-person status is held in two forms: the YES and NO booleans here, and the IsUSPerson
        /// string declared further down. The two booleans are not linked, so both can be true or
        /// both false. The class never works out one form from another.
        /// </summary>
        public bool IsUSPersonYES { get; set; }
        public bool IsUSPersonNO { get; set; }
        public bool IsPolicyholderAcceptedInaccurateDeclaration { get; set; }
        public bool IsPolicyholderAcceptedSpecialInvestments { get; set; }
        public bool IsPolicyholderReceived { get; set; }
        public bool IsPolicyholderAcceptedThirdParties { get; set; }
        public bool IsPolicyholderAcceptedIntermediary { get; set; }
        /// <summary>
        /// Authorisation details come in four numbered groups of strings. Only the second, third
        /// and fourth groups open with an AuthorisationAdd…LifeInsured answer. The OlderThan21
        /// answers are strings, not booleans or ages, so any age test is done outside this class.
        /// </summary>
        public string? AuthorisationFirstLifeInsuredOlderThan21 { get; set; }
        public string? AuthorisationFirstNameOfNextOfKin { get; set; }
        public string? AuthorisationFirstRelationshipToLifeInsured { get; set; }
        public string? AuthorisationFirstAddress { get; set; }
        public string? AuthorisationAddSecondLifeInsured { get; set; }
        public string? AuthorisationSecondLifeInsuredOlderThan21 { get; set; }
        public string? AuthorisationSecondNameOfNextOfKin { get; set; }
        public string? AuthorisationSecondRelationshipToLifeInsured { get; set; }
        public string? AuthorisationSecondAddress { get; set; }
        public string? AuthorisationAddThirdLifeInsured { get; set; }
        public string? AuthorisationThirdLifeInsuredOlderThan21 { get; set; }
        public string? AuthorisationThirdNameOfNextOfKin { get; set; }
        public string? AuthorisationThirdRelationshipToLifeInsured { get; set; }
        public string? AuthorisationThirdAddress { get; set; }
        public string? AuthorisationAddFourthLifeInsured { get; set; }
        public string? AuthorisationFourthLifeInsuredOlderThan21 { get; set; }
        public string? AuthorisationFourthNameOfNextOfKin { get; set; }
        public string? AuthorisationFourthRelationshipToLifeInsured { get; set; }
        public string? AuthorisationFourthAddress { get; set; }
        /// <summary>
        /// Each person gets four explanation slots, numbered One to Four like the tax-residence
        /// slots in the joint-policyholder blocks. This set belongs to the first policyholder. The
        /// sets for the other policyholders come much later, after the medical details.
        /// </summary>
        public string? PolicyholderTINReasonExplainOne { get; set; }
        public string? PolicyholderTINReasonExplainTwo { get; set; }
        public string? PolicyholderTINReasonExplainThree { get; set; }
        public string? PolicyholderTINReasonExplainFour { get; set; }
        /// <summary>
        /// Four beneficial owners each have a family name, followed by sixteen explanation strings:
        /// all four slots of the first owner, then all four of the second, and so on.
        /// </summary>
        public string? FirstBeneficialOwnerFamilyName { get; set; }
        public string? SecondBeneficialOwnerFamilyName { get; set; }
        public string? ThirdBeneficialOwnerFamilyName { get; set; }
        public string? FourthBeneficialOwnerFamilyName { get; set; }
        public string? FirstBeneficialOwnerTINReasonExplainOne { get; set; }
        public string? FirstBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string? FirstBeneficialOwnerTINReasonExplainThree { get; set; }
        public string? FirstBeneficialOwnerTINReasonExplainFour { get; set; }
        public string? SecondBeneficialOwnerTINReasonExplainOne { get; set; }
        public string? SecondBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string? SecondBeneficialOwnerTINReasonExplainThree { get; set; }
        public string? SecondBeneficialOwnerTINReasonExplainFour { get; set; }
        public string? ThirdBeneficialOwnerTINReasonExplainOne { get; set; }
        public string? ThirdBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string? ThirdBeneficialOwnerTINReasonExplainThree { get; set; }
        public string? ThirdBeneficialOwnerTINReasonExplainFour { get; set; }
        public string? FourthBeneficialOwnerTINReasonExplainOne { get; set; }
        public string? FourthBeneficialOwnerTINReasonExplainTwo { get; set; }
        public string? FourthBeneficialOwnerTINReasonExplainThree { get; set; }
        public string? FourthBeneficialOwnerTINReasonExplainFour { get; set; }
        /// <summary>
        /// The two option flags are independent, both start false and nothing keeps them exclusive.
        /// The coverage is a double that reads 0 until set, so an explicit zero looks the same as
        /// "not entered". As a binary floating-point value it holds some decimal amounts only
        /// approximately; for example, 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        public bool IsDeathBenefitOptionOne { get; set; }
        public bool IsDeathBenefitOptionTwo { get; set; }
        public double DeathBenefitOptionTwoDeathCoverage { get; set; }
        /// <summary>
        /// AddSecondPolicyholder is a string, not a bool, and the fields below keep whatever they
        /// were given whatever its value, so readers should check it before using the block. The
        /// block has up to four tax-residence country, TIN and reason triples, plus a NumberOfTIN
        /// string.
        /// </summary>
        public string? AddSecondPolicyholder { get; set; }
        public string? SecondPolicyholderLegalForm { get; set; }
        public string? SecondPolicyholderFamilyNameOrFullName { get; set; }
        public string? SecondPolicyholderGivenName { get; set; }
        public string? SecondPolicyholderAliases { get; set; }
        public string? SecondPolicyholderGender { get; set; }
        public string? SecondPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string? SecondPolicyholderAddress { get; set; }
        public string? SecondPolicyholderCountryOfResidence { get; set; }
        public string? SecondPolicyholderTelephoneNumber { get; set; }
        public string? SecondPolicyholderMobileNumber { get; set; }
        public string? SecondPolicyholderEmailAddress { get; set; }
        public string? SecondPolicyholderNationality { get; set; }
        /// <summary>
        /// The same DateTime.MinValue rule applies to birth or incorporation dates and to trust
        /// formation dates.
        /// </summary>
        public DateTime SecondPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string? SecondPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string? SecondPolicyholderIndustry { get; set; }
        public string? SecondPolicyholderUniqueIDNumber { get; set; }
        public string? SecondPolicyholderTaxResidenceCountryOne { get; set; }
        public string? SecondPolicyholderTINOne { get; set; }
        public string? SecondPolicyholderTINReasonOne { get; set; }
        public string? SecondPolicyholderTINConfirmation { get; set; }
        /// <summary>
        /// NumberOfTIN is text and is not linked to how many triples are filled. A caller must
        /// parse it, or count the non-null slots, to know how many TINs there are.
        /// </summary>
        public string? SecondPolicyholderNumberOfTIN { get; set; }
        public string? SecondPolicyholderTaxResidenceCountryTwo { get; set; }
        public string? SecondPolicyholderTINTwo { get; set; }
        public string? SecondPolicyholderTINReasonTwo { get; set; }
        public string? SecondPolicyholderTaxResidenceCountryThree { get; set; }
        public string? SecondPolicyholderTINThree { get; set; }
        public string? SecondPolicyholderTINReasonThree { get; set; }
        public string? SecondPolicyholderTaxResidenceCountryFour { get; set; }
        public string? SecondPolicyholderTINFour { get; set; }
        public string? SecondPolicyholderTINReasonFour { get; set; }
        /// <summary>
        /// IsTrustee is a string answer. The trust name, formation date and governing law next to
        /// it are kept whatever it says.
        /// </summary>
        public string? SecondPolicyholderIsTrustee { get; set; }
        public string? SecondPolicyholderTrustName { get; set; }
        public DateTime SecondPolicyholderTrustFormationDate { get; set; }
        public string? SecondPolicyholderTrustGoverningLaw { get; set; }
        public string? SecondPolicyholderStatusRelationToTheContract { get; set; }
        /// <summary>
        /// The third policyholder's block uses the member prefix Thirtd, spelled as written. It has
        /// occupation, street-and-number and postcode-and-town fields that the second and fourth
        /// blocks lack, and it also keeps the single Address string. Its TIN explanation fields
        /// further down use the prefix Third, so code gathering this person's data must read both
        /// prefixes.
        /// </summary>
        public string? AddThirtdPolicyholder { get; set; }
        public string? ThirtdPolicyholderLegalForm { get; set; }
        public string? ThirtdPolicyholderFamilyNameOrFullName { get; set; }
        public string? ThirtdPolicyholderGivenName { get; set; }
        public string? ThirtdPolicyholderAliases { get; set; }
        public string? ThirtdPolicyholderGender { get; set; }
        public string? ThirtdPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string? ThirtdPolicyholderAddress { get; set; }
        public string? ThirtdPolicyholderStreetNameAndNumber { get; set; }
        public string? ThirtdPolicyholderPostcodeAndTownOrCity { get; set; }
        public string? ThirtdPolicyholderCountryOfResidence { get; set; }
        public string? ThirtdPolicyholderTelephoneNumber { get; set; }
        public string? ThirtdPolicyholderMobileNumber { get; set; }
        public string? ThirtdPolicyholderEmailAddress { get; set; }
        public string? ThirtdPolicyholderNationality { get; set; }
        public DateTime ThirtdPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string? ThirtdPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string? ThirtdPolicyholderOccupation { get; set; }
        public string? ThirtdPolicyholderIndustry { get; set; }
        public string? ThirtdPolicyholderUniqueIDNumber { get; set; }
        public string? ThirtdPolicyholderTaxResidenceCountryOne { get; set; }
        public string? ThirtdPolicyholderTINOne { get; set; }
        public string? ThirtdPolicyholderTINReasonOne { get; set; }
        public string? ThirtdPolicyholderTINConfirmation { get; set; }
        public string? ThirtdPolicyholderNumberOfTIN { get; set; }
        public string? ThirtdPolicyholderTaxResidenceCountryTwo { get; set; }
        public string? ThirtdPolicyholderTINTwo { get; set; }
        public string? ThirtdPolicyholderTINReasonTwo { get; set; }
        public string? ThirtdPolicyholderTaxResidenceCountryThree { get; set; }
        public string? ThirtdPolicyholderTINThree { get; set; }
        public string? ThirtdPolicyholderTINReasonThree { get; set; }
        public string? ThirtdPolicyholderTaxResidenceCountryFour { get; set; }
        public string? ThirtdPolicyholderTINFour { get; set; }
        public string? ThirtdPolicyholderTINReasonFour { get; set; }
        public string? ThirtdPolicyholderIsTrustee { get; set; }
        public string? ThirtdPolicyholderTrustName { get; set; }
        public DateTime ThirtdPolicyholderTrustFormationDate { get; set; }
        public string? ThirtdPolicyholderTrustGoverningLaw { get; set; }
        public string? ThirtdPolicyholderStatusRelationToTheContract { get; set; }
        /// <summary>
        /// The fourth policyholder block matches the second field for field and in the same order,
        /// so both can be mapped the same way with only the prefix changed.
        /// </summary>
        public string? AddFourthPolicyholder { get; set; }
        public string? FourthPolicyholderLegalForm { get; set; }
        public string? FourthPolicyholderFamilyNameOrFullName { get; set; }
        public string? FourthPolicyholderGivenName { get; set; }
        public string? FourthPolicyholderAliases { get; set; }
        public string? FourthPolicyholderGender { get; set; }
        public string? FourthPolicyholderRelationshipToTheLifeInsured { get; set; }
        public string? FourthPolicyholderAddress { get; set; }
        public string? FourthPolicyholderCountryOfResidence { get; set; }
        public string? FourthPolicyholderTelephoneNumber { get; set; }
        public string? FourthPolicyholderMobileNumber { get; set; }
        public string? FourthPolicyholderEmailAddress { get; set; }
        public string? FourthPolicyholderNationality { get; set; }
        public DateTime FourthPolicyholderDateOfBirthOrIncorporation { get; set; }
        public string? FourthPolicyholderPlaceOfBirthOrIncorporation { get; set; }
        public string? FourthPolicyholderIndustry { get; set; }
        public string? FourthPolicyholderUniqueIDNumber { get; set; }
        public string? FourthPolicyholderTaxResidenceCountryOne { get; set; }
        public string? FourthPolicyholderTINOne { get; set; }
        public string? FourthPolicyholderTINReasonOne { get; set; }
        public string? FourthPolicyholderTINConfirmation { get; set; }
        public string? FourthPolicyholderNumberOfTIN { get; set; }
        public string? FourthPolicyholderTaxResidenceCountryTwo { get; set; }
        public string? FourthPolicyholderTINTwo { get; set; }
        public string? FourthPolicyholderTINReasonTwo { get; set; }
        public string? FourthPolicyholderTaxResidenceCountryThree { get; set; }
        public string? FourthPolicyholderTINThree { get; set; }
        public string? FourthPolicyholderTINReasonThree { get; set; }
        public string? FourthPolicyholderTaxResidenceCountryFour { get; set; }
        public string? FourthPolicyholderTINFour { get; set; }
        public string? FourthPolicyholderTINReasonFour { get; set; }
        public string? FourthPolicyholderIsTrustee { get; set; }
        public string? FourthPolicyholderTrustName { get; set; }
        public DateTime FourthPolicyholderTrustFormationDate { get; set; }
        public string? FourthPolicyholderTrustGoverningLaw { get; set; }
        public string? FourthPolicyholderStatusRelationToTheContract { get; set; }
        /// <summary>
        /// Medical answers are four groups of 21 strings, First to Fourth. Each group has the same
        /// suffixes in the same order, so the Nth field of one group is the same question as the
        /// Nth field of any other. Every answer is free text.
        /// </summary>
        public string? FirstMIHeartDisordersDetails { get; set; }
        public string? FirstMILungDisordersDetails { get; set; }
        public string? FirstMIStomachDisordersDetails { get; set; }
        public string? FirstMIEndocrineDisordersDetails { get; set; }
        public string? FirstMIKidneyOrBladderDisordersDetails { get; set; }
        public string? FirstMIOtherDisordersDetails { get; set; }
        public string? FirstMICancerOrTumourDetails { get; set; }
        public string? FirstMIMentalDisordersDetails { get; set; }
        public string? FirstMIENTDisordersDetails { get; set; }
        public string? FirstMILiverOrGallbladderDisordersDetails { get; set; }
        public string? FirstMIGenitalDisordersDetails { get; set; }
        public string? FirstMISevereInjuryDetails { get; set; }
        public string? FirstMIImmuneSystemDisordersDetails { get; set; }
        public string? FirstMIOtherDisabilityOrAccidentDetails { get; set; }
        public string? FirstMIAlcoholSufferingDetails { get; set; }
        public string? FirstMISexuallyTransmittedDiseaseDetails { get; set; }
        public string? FirstMITestsDetails { get; set; }
        /// <summary>
        /// The pregnancy month count is text, so a value such as "6" must be parsed by the caller.
        /// It is followed by AddDoctor strings numbered Two to Four.
        /// </summary>
        public string? FirstMIPregnancyMonths { get; set; }
        public string? FirstMIPregnancyAddDoctorTwo { get; set; }
        public string? FirstMIPregnancyAddDoctorThree { get; set; }
        public string? FirstMIPregnancyAddDoctorFour { get; set; }
        public string? SecondMIHeartDisordersDetails { get; set; }
        public string? SecondMILungDisordersDetails { get; set; }
        public string? SecondMIStomachDisordersDetails { get; set; }
        public string? SecondMIEndocrineDisordersDetails { get; set; }
        public string? SecondMIKidneyOrBladderDisordersDetails { get; set; }
        public string? SecondMIOtherDisordersDetails { get; set; }
        public string? SecondMICancerOrTumourDetails { get; set; }
        public string? SecondMIMentalDisordersDetails { get; set; }
        public string? SecondMIENTDisordersDetails { get; set; }
        public string? SecondMILiverOrGallbladderDisordersDetails { get; set; }
        public string? SecondMIGenitalDisordersDetails { get; set; }
        public string? SecondMISevereInjuryDetails { get; set; }
        public string? SecondMIImmuneSystemDisordersDetails { get; set; }
        public string? SecondMIOtherDisabilityOrAccidentDetails { get; set; }
        public string? SecondMIAlcoholSufferingDetails { get; set; }
        public string? SecondMISexuallyTransmittedDiseaseDetails { get; set; }
        public string? SecondMITestsDetails { get; set; }
        public string? SecondMIPregnancyMonths { get; set; }
        public string? SecondMIPregnancyAddDoctorTwo { get; set; }
        public string? SecondMIPregnancyAddDoctorThree { get; set; }
        public string? SecondMIPregnancyAddDoctorFour { get; set; }
        public string? ThirdMIHeartDisordersDetails { get; set; }
        public string? ThirdMILungDisordersDetails { get; set; }
        public string? ThirdMIStomachDisordersDetails { get; set; }
        public string? ThirdMIEndocrineDisordersDetails { get; set; }
        public string? ThirdMIKidneyOrBladderDisordersDetails { get; set; }
        public string? ThirdMIOtherDisordersDetails { get; set; }
        public string? ThirdMICancerOrTumourDetails { get; set; }
        public string? ThirdMIMentalDisordersDetails { get; set; }
        public string? ThirdMIENTDisordersDetails { get; set; }
        public string? ThirdMILiverOrGallbladderDisordersDetails { get; set; }
        public string? ThirdMIGenitalDisordersDetails { get; set; }
        public string? ThirdMISevereInjuryDetails { get; set; }
        public string? ThirdMIImmuneSystemDisordersDetails { get; set; }
        public string? ThirdMIOtherDisabilityOrAccidentDetails { get; set; }
        public string? ThirdMIAlcoholSufferingDetails { get; set; }
        public string? ThirdMISexuallyTransmittedDiseaseDetails { get; set; }
        public string? ThirdMITestsDetails { get; set; }
        public string? ThirdMIPregnancyMonths { get; set; }
        public string? ThirdMIPregnancyAddDoctorTwo { get; set; }
        public string? ThirdMIPregnancyAddDoctorThree { get; set; }
        public string? ThirdMIPregnancyAddDoctorFour { get; set; }
        /// <summary>
        /// The fourth group repeats the first group's suffixes exactly, so adding a question means
        /// adding it to all four groups.
        /// </summary>
        public string? FourthMIHeartDisordersDetails { get; set; }
        public string? FourthMILungDisordersDetails { get; set; }
        public string? FourthMIStomachDisordersDetails { get; set; }
        public string? FourthMIEndocrineDisordersDetails { get; set; }
        public string? FourthMIKidneyOrBladderDisordersDetails { get; set; }
        public string? FourthMIOtherDisordersDetails { get; set; }
        public string? FourthMICancerOrTumourDetails { get; set; }
        public string? FourthMIMentalDisordersDetails { get; set; }
        public string? FourthMIENTDisordersDetails { get; set; }
        public string? FourthMILiverOrGallbladderDisordersDetails { get; set; }
        public string? FourthMIGenitalDisordersDetails { get; set; }
        public string? FourthMISevereInjuryDetails { get; set; }
        public string? FourthMIImmuneSystemDisordersDetails { get; set; }
        public string? FourthMIOtherDisabilityOrAccidentDetails { get; set; }
        public string? FourthMIAlcoholSufferingDetails { get; set; }
        public string? FourthMISexuallyTransmittedDiseaseDetails { get; set; }
        public string? FourthMITestsDetails { get; set; }
        public string? FourthMIPregnancyMonths { get; set; }
        public string? FourthMIPregnancyAddDoctorTwo { get; set; }
        public string? FourthMIPregnancyAddDoctorThree { get; set; }
        public string? FourthMIPregnancyAddDoctorFour { get; set; }
        /// <summary>
        /// This is the string form of US-person status; it is independent of the IsUSPersonYES and
        /// IsUSPersonNO booleans.
        /// </summary>
        public string? IsUSPerson { get; set; }
        public bool IsPolicyholderConfirmsPolicyholderAsInvestmentManager { get; set; }
        public bool IsPolicyholderConfirmsIndividualAsInvestmentManager { get; set; }
        /// <summary>
        /// This acceptance flag starts false like the other consents, so it reads as not accepted
        /// until code sets it.
        /// </summary>
        public bool IsLifeInsuredAcceptsAttendingPhysicians { get; set; }
        /// <summary>
        /// These are the One to Four explanation slots for the second, third and fourth
        /// policyholders. The third set uses the prefix Third, not Thirtd.
        /// </summary>
        public string? SecondPolicyholderTINReasonExplainOne { get; set; }
        public string? SecondPolicyholderTINReasonExplainTwo { get; set; }
        public string? SecondPolicyholderTINReasonExplainThree { get; set; }
        public string? SecondPolicyholderTINReasonExplainFour { get; set; }
        public string? ThirdPolicyholderTINReasonExplainOne { get; set; }
        public string? ThirdPolicyholderTINReasonExplainTwo { get; set; }
        public string? ThirdPolicyholderTINReasonExplainThree { get; set; }
        public string? ThirdPolicyholderTINReasonExplainFour { get; set; }
        public string? FourthPolicyholderTINReasonExplainOne { get; set; }
        public string? FourthPolicyholderTINReasonExplainTwo { get; set; }
        public string? FourthPolicyholderTINReasonExplainThree { get; set; }
        public string? FourthPolicyholderTINReasonExplainFour { get; set; }
        /// <summary>
        /// Both identity numbers are strings, so letters and leading zeros are kept as entered.
        /// </summary>
        public string? FirstLifeInsuredUniquePassportNumber { get; set; }
        public string? FirstLifeInsuredOtherUniqueIDNumber { get; set; }
        /// <summary>
        /// The contract number is text, so leading zeros and separators survive: "000123" stays six
        /// characters rather than becoming 123.
        /// </summary>
        public string? SgVULContractNumber { get; set; }
        /// <summary>
        /// These are twelve booleans in four sets of three: a set with no suffix and sets ending in
        /// Second, Third and Fourth, each naming First, Second and Third. All start false. None is
        /// linked to the TIN strings, so keeping them in step is left to the caller.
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
        /// This is a string answer; nothing here links it to the Add…Policyholder answers.
        /// </summary>
        public string? EndPolicyholder { get; set; }
        /// <summary>
        /// Each classification status is a boolean, and most have a GIINNumber string right after
        /// them. NonReportingForeignFinancialInstitutionStatus and NonFinancialForeignEntityStatus
        /// have none. The flags are independent, so several can be true at once, and a GIIN string
        /// is kept even when its flag is false.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public string? ReportingFinancialInstitutionGIINNumber { get; set; }
        public bool ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public string? ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public string? RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public string? SponsoredInvestmentEntityGIINNumber { get; set; }
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string? ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Unlike the boolean statuses above, these classifications are strings.
        /// FatcaEntityClassification is stored next to the separate FATCA flags rather than worked
        /// out from them.
        /// </summary>
        public string? CrsOrAeolStandardsStatus { get; set; }
        public string? CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string? CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        public string? FatcaEntityClassification { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// There are two declarants, each with a tax-residence country, a TIN, an unavailable-TIN
        /// option and a reason. All four are text, so nothing here demands a reason when the TIN is
        /// empty.
        /// </summary>
        public string? FirstDeclarantTaxResidenceCountry { get; set; }
        public string? FirstDeclarantTIN { get; set; }
        public string? FirstDeclarantTINUnavailableOption { get; set; }
        public string? FirstDeclarantTINUnavailabilityReason { get; set; }
        public string? SecondDeclarantTaxResidenceCountry { get; set; }
        public string? SecondDeclarantTIN { get; set; }
        public string? SecondDeclarantTINUnavailableOption { get; set; }
        public string? SecondDeclarantTINUnavailabilityReason { get; set; }
        /// <summary>
        /// Each US-status question is stored as a string answer, not a boolean, so comparing
        /// answers means comparing text.
        /// </summary>
        public string? IsDeclarantUSCitizen { get; set; }
        public string? IsDeclarantUSResidentAlien { get; set; }
        public string? IsDeclarantUSPerson { get; set; }
        public string? IsDeclarantUSDomiciled { get; set; }
        public string? IsDeclarantAnIndividualResident { get; set; }
        public string? IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string? DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string? IsDeclarantTrustUponUSCourt { get; set; }
        public string? IsDeclarantTrustUSPerson { get; set; }
        /// <summary>
        /// The commitment flag starts false.
        /// </summary>
        public bool DeclarantCommitmentStatus { get; set; }
        /// <summary>
        /// Signatures are strings, and their dates are separate DateTime values. An unsigned record
        /// has null signatures and dates of DateTime.MinValue.
        /// </summary>
        public string? FirstDeclarantSignature { get; set; }
        public DateTime FirstDeclarantSignatureDate { get; set; }
        public DateTime SecondDeclarantSignatureDate { get; set; }
        public string? SecondDeclarantSignature { get; set; }
        /// <summary>
        /// Annex is a boolean that starts false.
        /// </summary>
        public bool Annex { get; set; }
        /// <summary>
        /// Controlling persons keep town and postal code as separate strings, unlike the combined
        /// postcode-and-town fields used elsewhere, so display or export code must join them
        /// itself.
        /// </summary>
        public string? FirstControllingPersonFamilyName { get; set; }
        public string? FirstControllingPersonCityOrTown { get; set; }
        public string? FirstControllingPersonPostalCode { get; set; }
        public string? SecondControllingPersonCityOrTown { get; set; }
        public string? SecondControllingPersonPostalCode { get; set; }
        public string? ThirdControllingPersonFamilyName { get; set; }
    }
}
