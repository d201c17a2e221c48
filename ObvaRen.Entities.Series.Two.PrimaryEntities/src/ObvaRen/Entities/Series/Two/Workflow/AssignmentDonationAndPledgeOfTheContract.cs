/*
 * Holds the data for an assignment, donation or pledge of a contract as one flat set of get/set
 * auto-properties, with no methods and no logic tying any two values together. The data covers
 * amounts, assignees, beneficiaries, a fund switch, policyholder tax declarations, FATCA and CRS
 * answers with up to four controlling persons, company details and legal representatives. The
 * class is marked so that BSON deserialization from MongoDB skips stored elements that match no
 * member instead of throwing. Repeated people and rows are separate numbered or suffixed
 * properties, not collections, so adding a fifth entry means adding a new set of properties.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElementsAttribute(true)]
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    { 
        /// <summary>
        /// The amount-or-percent values are kept as plain strings, so nothing here parses them or
        /// tells an amount from a percentage. Text such as "10%" and "2500" both round-trip
        /// unchanged, and any numeric check has to happen wherever the value is read.
        /// </summary>
        public string AmountOrPercent { get; set; }
        public string DedicatedFundAmountOrPercent { get; set; }
        public string ExternalAndInternalFundAmountOrPercent { get; set; }
        public string EvbeRoEuroSecureAmountOrPercent { get; set; } 
        /// <summary>
        /// With no BsonElement attribute here, each stored element name follows the property name
        /// under the driver's default mapping. Because extra elements are ignored, renaming a
        /// property makes older documents load that property as null or its default, with no error
        /// raised.
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// The first assignee is held as a run of free-text strings, each of which may be null when
        /// the form part was never filled in.
        /// </summary>
        public string FirstAssigneeNameOrCorporateName { get; set; }
        public string FirstAssigneeFirstName { get; set; }
        public string FirstAssigneeStreetNameAndNumber { get; set; }
        public string FirstAssigneePostcodeAndTownOrCity { get; set; }
        public string FirstAssigneeCountryOfResidence { get; set; }
        public string FirstAssigneeTIN { get; set; }
        /// <summary>
        /// This value is a string, while the matching SecondAssigneeIncorporationOrBirthDate is a
        /// DateTime. Code that copies or compares the two assignees' dates must convert between
        /// text and DateTime itself.
        /// </summary>
        public string FirstAssigneeIncorporationOrBirthDay { get; set; }
        public string FirstAssigneeBirthPlace { get; set; }
        public string FirstAssigneeRelationToFormerPolicyholder { get; set; }
        /// <summary>
        /// The second assignee block repeats the first assignee fields, except for the date type.
        /// Nothing links it to IsCompleteSecondAssignee, so these values persist even when that
        /// flag is false.
        /// </summary>
        public string SecondAssigneeNameOrCorporateName { get; set; }
        public string SecondAssigneeFirstName { get; set; }
        public string SecondAssigneeStreetNameAndNumber { get; set; }
        public string SecondAssigneePostcodeAndTownOrCity { get; set; }
        public string SecondAssigneeCountryOfResidence { get; set; }
        public string SecondAssigneeTIN { get; set; }
        /// <summary>
        /// DateTime is a value type and cannot be null, so an unanswered date reads as
        /// DateTime.MinValue. Callers that need to know whether a date was given must test for that
        /// value.
        /// </summary>
        public DateTime SecondAssigneeIncorporationOrBirthDate { get; set; }
        public string SecondAssigneeBirthPlace { get; set; }
        public string SecondAssigneeRelationToFormerPolicyholder { get; set; }
        /// <summary>
        /// This is a single free-text string, so a TIN and its tax residence country share one
        /// value with no fixed separator defined here.
        /// </summary>
        public string AdditionalTINAndTaxResidenceCountry { get; set; }
        /// <summary>
        /// NewBeneficiaryClause is free text stored next to the structured beneficiary rows below,
        /// and nothing here keeps the two consistent.
        /// </summary>
        public string NewBeneficiaryClause { get; set; }
        /// <summary>
        /// Beneficiary rank is text, while the percentage is a double that defaults to 0 when
        /// unset. No code here checks that the three percentages add up to a whole. Values of 50,
        /// 30 and 20 are stored as given, and so are 60, 60 and 0.
        /// </summary>
        public string FirstBeneficiaryRank { get; set; }
        public double FirstBeneficiaryPercentage { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        /// <summary>
        /// A beneficiary with no date entered keeps DateTime.MinValue, the same value as a date
        /// that was never touched.
        /// </summary>
        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryBirthPlace { get; set; }
        public string FirstBeneficiaryGender { get; set; }
        public string FirstBeneficiaryRelationToPolicyholder { get; set; }
        /// <summary>
        /// The subsidiary beneficiary is stored as text per beneficiary, not as a reference to
        /// another beneficiary row.
        /// </summary>
        public string FirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// The second beneficiary row has the same shape as the first. Whether it counts is carried
        /// separately by IsCompleteSecondBeneficiary.
        /// </summary>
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
        public string SecondBeneficiaryRelationToPolicyholder { get; set; }
        public string SecondBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// The third beneficiary row mirrors the first two, and IsCompleteThirdBeneficiary carries
        /// whether it counts.
        /// </summary>
        public string ThirdBeneficiaryRank { get; set; }
        public double ThirdBeneficiaryPercentage { get; set; }
        public string ThirdBeneficiaryNameOrCorporateName { get; set; }
        public string ThirdBeneficiaryFirstName { get; set; }
        public string ThirdBeneficiaryStreetNameAndNumber { get; set; }
        public string ThirdBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string ThirdBeneficiaryCountry { get; set; }
        public DateTime ThirdBeneficiaryBirthOrIncorporationDate { get; set; }
        public string ThirdBeneficiaryBirthPlace { get; set; }
        public string ThirdBeneficiaryGender { get; set; }
        public string ThirdBeneficiaryRelationToPolicyholder { get; set; }
        public string ThirdBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// The fund switch is kept as a text answer, followed by four fixed rows of name, currency,
        /// code and amount-or-percent, all strings. Rows two to four pair with the
        /// IsCompleteSecondFund, IsCompleteThirdFund and IsCompleteFourthFund flags.
        /// </summary>
        public string FundsSwitchInTheAssignedContract { get; set; }
        public string FundNameOne { get; set; }
        public string CurrencyOne { get; set; }
        public string CodeOne { get; set; }
        public string AmountOrPercentOne { get; set; }
        public string FundNameTwo { get; set; }
        public string CurrencyTwo { get; set; }
        public string CodeTwo { get; set; }
        public string AmountOrPercentTwo { get; set; }
        public string FundNameThree { get; set; }
        public string CurrencyThree { get; set; }
        public string CodeThree { get; set; }
        public string AmountOrPercentThree { get; set; }
        public string FundNameFour { get; set; }
        public string CurrencyFour { get; set; }
        public string CodeFour { get; set; }
        public string AmountOrPercentFour { get; set; }
        /// <summary>
        /// ReinvestmentType and FundCategoryOption are free-text choices, and no allowed values are
        /// enforced here.
        /// </summary>
        public string ReinvestmentType { get; set; }
        public string FundCategoryOption { get; set; }
        /// <summary>
        /// The four dedicated fund values and the other fund values are strings with no total
        /// computed from them. TotalEstateSecuritiesValue is stored on its own and does not follow
        /// changes to these values.
        /// </summary>
        public string FirstDedicatedFundValue { get; set; }
        public string SecondDedicatedFundValue { get; set; }
        public string ThirdDedicatedFundValue { get; set; }
        public string FourthDedicatedFundValue { get; set; }
        public string ExternalAndInternalFundValue { get; set; }
        public string EvbeRoEuroSecureValue { get; set; }
        public string TotalEstateSecuritiesValue { get; set; }
        /// <summary>
        /// As a bool, the proof attachment status is false both when no proof was given and when it
        /// was never answered.
        /// </summary>
        public bool ValidAndOfficialProofAttachmentStatus { get; set; }
        /// <summary>
        /// These additional TINs belong to the two assignees and sit apart from the combined
        /// AdditionalTINAndTaxResidenceCountry string.
        /// </summary>
        public string FirstAssigneeAdditionalTIN { get; set; }
        public string SecondAssigneeAdditionalTIN { get; set; }
        /// <summary>
        /// These completion flags are plain booleans with no effect on the data they describe.
        /// Setting one to false clears none of the matching assignee, beneficiary or fund
        /// properties, so readers must check the flag before trusting those values.
        /// </summary>
        public bool IsCompleteSecondAssignee { get; set; }
        public bool IsCompleteSecondBeneficiary { get; set; }
        public bool IsCompleteThirdBeneficiary { get; set; }
        public bool IsCompleteSecondFund { get; set; }
        public bool IsCompleteThirdFund { get; set; }
        public bool IsCompleteFourthFund { get; set; }
        /// <summary>
        /// The three fund status values are strings and are not derived from the fund value
        /// properties above.
        /// </summary>
        public string OneOrMoreDedicatedFundStatus { get; set; }
        public string ExternalAndInternalFundStatus { get; set; }
        public string EvbeRoEuroSecureStatus { get; set; } 
        /// <summary>
        /// Completed is stored independently of every IsComplete flag and every field. Nothing here
        /// sets it from the state of the form.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// The first policyholder declaration holds identity data, then up to three tax residence
        /// slots, One, Two and Three. Each slot has a country, a TIN, a TIN-unavailable option and
        /// a bank choice reason.
        /// </summary>
        public string FirstPolicyHolderSalutation {  get; set; }
        public string FirstPolicyHolderNameOrCorporateName {  get; set; }
        public string FirstPolicyHolderFirstName {  get; set; }
        public string FirstPolicyHolderTIN {  get; set; }
        public string FirstPolicyHolderTaxResidenceCountry {  get; set; }
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        public string BankChoiceReason { get; set; }
        /// <summary>
        /// The TIN confirmation is a single bool for the whole first policyholder, not one per
        /// residence slot.
        /// </summary>
        public bool PolicyholderTINConfirmation { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        /// <summary>
        /// BankChoiceReason2 and BankChoiceReason3 belong to slots Two and Three of the first
        /// policyholder. They are not the reasons of the second or third policyholder, whose
        /// properties end in 2nd and 3rd.
        /// </summary>
        public string BankChoiceReason2 { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }
        public string BankChoiceReason3 { get; set; }
        /// <summary>
        /// Whether another policyholder is added is stored as a string, not a bool. The blocks
        /// ending in 2nd, 3rd and 4th hold those extra policyholders whatever this value says.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; } 
        /// <summary>
        /// The second policyholder repeats the first policyholder's layout with a 2nd suffix, but
        /// has no counterpart of FirstPolicyHolderTIN. Its TINs live only in the three residence
        /// slots.
        /// </summary>
        public string FirstPolicyHolderSalutation2nd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }
        public string FirstPolicyHolderFirstName2nd { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry2nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne2nd { get; set; }
        public string FirstDeclarantTINOne2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne2nd { get; set; }
        public string BankChoiceReason2nd { get; set; }
        public bool PolicyholderTINConfirmation2nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo2nd { get; set; }
        public string FirstDeclarantTINTwo2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo2nd { get; set; }
        /// <summary>
        /// The suffix is appended to the existing name, so BankChoiceReason22nd is slot Two of the
        /// 2nd policyholder. The 3rd and 4th blocks follow the same rule.
        /// </summary>
        public string BankChoiceReason22nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree2nd { get; set; }
        public string FirstDeclarantTINThree2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree2nd { get; set; }
        public string BankChoiceReason32nd { get; set; } 
        /// <summary>
        /// The third policyholder block has the same shape as the 2nd block, with a 3rd suffix.
        /// </summary>
        public string FirstPolicyHolderSalutation3rd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName3rd { get; set; }
        public string FirstPolicyHolderFirstName3rd { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry3rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne3rd { get; set; }
        public string FirstDeclarantTINOne3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne3rd { get; set; }
        public string BankChoiceReason3rd { get; set; }
        public bool PolicyholderTINConfirmation3rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo3rd { get; set; }
        public string FirstDeclarantTINTwo3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo3rd { get; set; }
        public string BankChoiceReason23rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree3rd { get; set; }
        public string FirstDeclarantTINThree3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree3rd { get; set; }
        public string BankChoiceReason33rd { get; set; } 
        /// <summary>
        /// The fourth policyholder block has the same shape again, with a 4th suffix. No
        /// add-another property sits between the 3rd and 4th blocks.
        /// </summary>
        public string FirstPolicyHolderSalutation4th { get; set; }
        public string FirstPolicyHolderNameOrCorporateName4th { get; set; }
        public string FirstPolicyHolderFirstName4th { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry4th { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne4th { get; set; }
        public string FirstDeclarantTINOne4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne4th { get; set; }
        public string BankChoiceReason4th { get; set; }
        public bool PolicyholderTINConfirmation4th { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo4th { get; set; }
        public string FirstDeclarantTINTwo4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo4th { get; set; }
        public string BankChoiceReason24th { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree4th { get; set; }
        public string FirstDeclarantTINThree4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree4th { get; set; }
        public string BankChoiceReason34th { get; set; } 
        /// <summary>
        /// The FATCA classification and its GIIN-related answers for the financial and
        /// non-financial cases are all strings. Every one of them can be set at once, since nothing
        /// here makes the branches exclusive.
        /// </summary>
        public string FATCAEntityClassification {  get; set; } 
        public string FATCAFinancialInstitutions {  get; set; } 
        public string CompanyActivityGiinReporting { get; set; } 
        public string CompanyActivityGiinParticipating { get; set; } 
        public string CompanyActivityGiinRegistered { get; set; } 
        public string CompanyActivityGiinSponsored { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        public string CompanyActivityGiinExempt { get; set; } 
        /// <summary>
        /// The CRS answers start with the entity type, followed by details of up to four
        /// controlling persons.
        /// </summary>
        public string CRSAEOIStandardsEntity {  get; set; } 
        public string CrcAeolTaxCrsFinancial {  get; set; } 
        public string CrcAeolNonFinancialEntityType {  get; set; } 
        /// <summary>
        /// This is controlling person one. Its spellings mix Cp1, C2 and CP3 style names, and these
        /// exact names are the stored element names.
        /// </summary>
        public string CrcAeolCp1FamilyName {  get; set; } 
        public string CrcAeolCp1FirstName {  get; set; } 
        /// <summary>
        /// This bool records whether a first name applies. A first name string may still be present
        /// when the flag is false, because nothing here clears it.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable {  get; set; } 

        /// <summary>
        /// An unset birth date for this controlling person reads as DateTime.MinValue.
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; } 
        public string CrcAeolCp1PlaceOfBirth {  get; set; } 
        public string CrcAeolCp1Address {  get; set; } 
        public string CrcAeolCp1CityTown {  get; set; } 
        public string CrcAeolCp1PostalCode {  get; set; } 
        public string CrcAeolCp1Country {  get; set; } 
        /// <summary>
        /// Each Visible bool is stored next to the string it shares a name with. The two are saved
        /// independently, so a hidden legal-person or arrangement value stays in the document.
        /// </summary>
        public bool CrcAeolLegalPersonVisible {  get; set; } 
        public string CrcAeolLegalPerson {  get; set; } 
        public bool CrcAeolLegalArrangementTrustVisible {  get; set; } 
        public string CrcAeoLegalArrangementTrust {  get; set; } 
        public bool CrcAeolLegalArrangementOtherVisible {  get; set; } 
        public string CrcAeoLegalArrangementOther {  get; set; } 
        /// <summary>
        /// Adding a second controlling person is answered as a string. The C2 properties that
        /// follow exist whatever that answer is.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson {  get; set; }
        /// <summary>
        /// Controlling person two reuses the Cp1 names with a C2 suffix, except for place of birth,
        /// which is CrcAeolCp2PlaceOfBirth. Code that maps persons by name pattern has to handle
        /// that exception.
        /// </summary>
        public string CrcAeolCp1FamilyNameC2 {  get; set; } 
        public string CrcAeolCp1FirstNameC2 {  get; set; } 
        public bool CrcAeolIsFirstNameApplicable2nd {  get; set; } 

        public DateTime CrcAeolDateOfBirthC2 { get; set; } 
        public string CrcAeolCp2PlaceOfBirth {  get; set; } 
        public string CrcAeolCp1AddressC2 {  get; set; } 
        public string CrcAeolCp1CityTownC2 {  get; set; } 
        public string CrcAeolCp1PostalCodeC2 {  get; set; } 
        public string CrcAeolCp1CountryC2 {  get; set; } 
        public bool CrcAeolLegalPersonC2Visible {  get; set; } 
        public string CrcAeolLegalPersonC2 {  get; set; } 
        public bool CrcAeoLegalArrangementTrustC2Visible {  get; set; } 
        public string CrcAeoLegalArrangementTrustC2 {  get; set; } 
        public bool CrcAeolLegalArrangementOtherC2Visible {  get; set; } 
        public string CrcAeoLegalArrangementOtherC2 {  get; set; } 
        /// <summary>
        /// The answer for a third controlling person is again a string flag that governs nothing
        /// here.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; } 
        /// <summary>
        /// Controlling person three switches to a CP3 prefix for all of its fields, including the
        /// Visible flags.
        /// </summary>
        public string CrcAeolCP3FamilyName {  get; set; } 
        public string CrcAeolCP3FirstName {  get; set; } 
        public bool CrcAeolIsFirstNameApplicable3rd {  get; set; } 

        public DateTime CrcAeolCP3DateOfBirth { get; set; } 
        public string CrcAeolCP3PlaceOfBirth {  get; set; } 
        public string CrcAeolCP3Address {  get; set; } 
        public string CrcAeolCP3CityTown {  get; set; } 
        public string CrcAeolCP3PostalCode {  get; set; } 
        public string CrcAeolCP3Country {  get; set; } 
        public bool CrcAeolCP3LegalPersonVisible {  get; set; } 
        public string CrcAeolCP3LegalPerson {  get; set; } 
        public bool CrcAeolCP3LegalArrangementTrustVisible {  get; set; } 
        public string CrcAeolCP3LegalArrangementTrust {  get; set; } 
        public bool CrcAeolCP3LegalArrangementOtherVisible {  get; set; } 
        public string CrcAeolCP3LegalArrangementOther {  get; set; } 
        /// <summary>
        /// The string answer for a fourth controlling person precedes the CP4 block.
        /// </summary>
        public string CrcAeolAddFourthControllingPerson {  get; set; }
        /// <summary>
        /// Controlling person four mirrors the CP3 layout with a CP4 prefix.
        /// </summary>
        public string CrcAeolCP4FamilyName {  get; set; } 
        public string CrcAeolCP4FirstName {  get; set; } 
        public bool CrcAeolIsFirstNameApplicable4th {  get; set; } 

        public DateTime CrcAeolCP4DateOfBirth { get; set; } 
        public string CrcAeolCP4PlaceOfBirth {  get; set; } 
        public string CrcAeolCP4Address {  get; set; } 
        public string CrcAeolCP4CityTown {  get; set; } 
        public string CrcAeolCP4PostalCode {  get; set; } 
        public string CrcAeolCP4Country {  get; set; } 
        public bool CrcAeolCP4LegalPersonVisible {  get; set; } 
        public string CrcAeolCP4LegalPerson {  get; set; } 
        public bool CrcAeolCP4LegalArrangementTrustVisible {  get; set; } 
        public string CrcAeolCP4LegalArrangementTrust {  get; set; } 
        public bool CrcAeolCP4LegalArrangementOtherVisible {  get; set; } 
        public string CrcAeolCP4LegalArrangementOther {  get; set; }
        /// <summary>
        /// The assignment, donation or pledge type is stored as free text, and no property here
        /// changes with it.
        /// </summary>
        public string AssignDonationPledgeType { get; set; }
        public string PolicyholderCompetencyCenter { get; set; }
        /// <summary>
        /// The provisions on joint policyholders are a single string shared across all four
        /// controlling persons.
        /// </summary>
        public string CrcAeolProvisionsRegardingJointPolicyholders { get; set; }

        /// <summary>
        /// The ADPTI block repeats the first policyholder's three residence slots, TIN confirmation
        /// and add-another answer under an ADPTI prefix. It is stored separately, so the two sets
        /// can hold different values.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryOne { get; set; }
        public string ADPTIFirstDeclarantTINOne { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionOne { get; set; }
        public string ADPTIBankChoiceReason { get; set; }
        public bool ADPTIPolicyholderTINConfirmation { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string ADPTIFirstDeclarantTINTwo { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string ADPTIBankChoiceReason2 { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryThree { get; set; }
        public string ADPTIFirstDeclarantTINThree { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionThree { get; set; }
        public string ADPTIBankChoiceReason3 { get; set; }
        public string ADPTIAdditionalPremiumAddAnotherPolicyholder { get; set; }


        /// <summary>
        /// These are extra details of the first assignee, kept apart from the earlier FirstAssignee
        /// fields. FirstAssigneePlaceOfBirth and FirstAssigneeBirthPlace are two distinct stored
        /// values.
        /// </summary>
        public string FirstATPTitle { get; set; }
        public string FirstAssigneePlaceOfBirth { get; set; }
        public string FirstAssigneeNationality { get; set; }
        public string FirstAssigneeTelephone { get; set; }
        public string FirstAssigneeMobile { get; set; }
        public string FirstAssigneeEmail { get; set; }
        public string FirstAssigneeRelation { get; set; }
        /// <summary>
        /// This date is a DateTime, unlike FirstAssigneeIncorporationOrBirthDay, which is a string.
        /// An unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime ADPDateOfBirthIncorporation { get; set; }
        /// <summary>
        /// Company purpose, turnover, employee count and principal share are all strings, so the
        /// numbers are neither parsed nor range-checked here.
        /// </summary>
        public string ADPCACompanyPurpose { get; set; }
        public string ADPCATurnoverLastFinancialYear { get; set; }
        public string ADPCANumberOfEmployee { get; set; }
        public string ADPCAPrincipalShare { get; set; }


        /// <summary>
        /// The ADP-prefixed FATCA and CRS set duplicates every property of the unprefixed set,
        /// spellings included, and both are saved side by side. Updating one set leaves the other
        /// unchanged.
        /// </summary>
        public string ADPFATCAEntityClassification { get; set; }
        public string ADPFATCAFinancialInstitutions { get; set; }
        public string ADPCompanyActivityGiinReporting { get; set; }
        public string ADPCompanyActivityGiinParticipating { get; set; }
        public string ADPCompanyActivityGiinRegistered { get; set; }
        public string ADPCompanyActivityGiinSponsored { get; set; }
        public string ADPFATCANonFinancialEntity { get; set; }
        public string ADPCompanyActivityGiinExempt { get; set; }
        public string ADPCRSAEOIStandardsEntity { get; set; }
        public string ADPCrcAeolTaxCrsFinancial { get; set; }
        public string ADPCrcAeolNonFinancialEntityType { get; set; }
        public string ADPCrcAeolCp1FamilyName { get; set; }
        public string ADPCrcAeolCp1FirstName { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable { get; set; }
        public DateTime ADPCrcAeolDateOfBirth { get; set; }
        public string ADPCrcAeolCp1PlaceOfBirth { get; set; }
        public string ADPCrcAeolCp1Address { get; set; }
        public string ADPCrcAeolCp1CityTown { get; set; }
        public string ADPCrcAeolCp1PostalCode { get; set; }
        public string ADPCrcAeolCp1Country { get; set; }
        public bool ADPCrcAeolLegalPersonVisible { get; set; }
        public string ADPCrcAeolLegalPerson { get; set; }
        public bool ADPCrcAeolLegalArrangementTrustVisible { get; set; }
        public string ADPCrcAeoLegalArrangementTrust { get; set; }
        public bool ADPCrcAeolLegalArrangementOtherVisible { get; set; }
        public string ADPCrcAeoLegalArrangementOther { get; set; }
        public string ADPCrcAeolAddAnotherControllingPerson { get; set; }
        public string ADPCrcAeolCp1FamilyNameC2 { get; set; }
        public string ADPCrcAeolCp1FirstNameC2 { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable2nd { get; set; }
        public DateTime ADPCrcAeolDateOfBirthC2 { get; set; }
        public string ADPCrcAeolCp2PlaceOfBirth { get; set; }
        public string ADPCrcAeolCp1AddressC2 { get; set; }
        public string ADPCrcAeolCp1CityTownC2 { get; set; }
        public string ADPCrcAeolCp1PostalCodeC2 { get; set; }
        public string ADPCrcAeolCp1CountryC2 { get; set; }
        public bool ADPCrcAeolLegalPersonC2Visible { get; set; }
        public string ADPCrcAeolLegalPersonC2 { get; set; }
        public bool ADPCrcAeoLegalArrangementTrustC2Visible { get; set; }
        public string ADPCrcAeoLegalArrangementTrustC2 { get; set; }
        public bool ADPCrcAeolLegalArrangementOtherC2Visible { get; set; }
        public string ADPCrcAeoLegalArrangementOtherC2 { get; set; }
        public string ADPCrcAeolAddThirdControllingPerson { get; set; }
        public string ADPCrcAeolCP3FamilyName { get; set; }
        public string ADPCrcAeolCP3FirstName { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable3rd { get; set; }
        public DateTime ADPCrcAeolCP3DateOfBirth { get; set; }
        public string ADPCrcAeolCP3PlaceOfBirth { get; set; }
        public string ADPCrcAeolCP3Address { get; set; }
        public string ADPCrcAeolCP3CityTown { get; set; }
        public string ADPCrcAeolCP3PostalCode { get; set; }
        public string ADPCrcAeolCP3Country { get; set; }
        public bool ADPCrcAeolCP3LegalPersonVisible { get; set; }
        public string ADPCrcAeolCP3LegalPerson { get; set; }
        public bool ADPCrcAeolCP3LegalArrangementTrustVisible { get; set; }
        public string ADPCrcAeolCP3LegalArrangementTrust { get; set; }
        public bool ADPCrcAeolCP3LegalArrangementOtherVisible { get; set; }
        public string ADPCrcAeolCP3LegalArrangementOther { get; set; }
        public string ADPCrcAeolAddFourthControllingPerson { get; set; }
        public string ADPCrcAeolCP4FamilyName { get; set; }
        public string ADPCrcAeolCP4FirstName { get; set; }
        public bool ADPCrcAeolIsFirstNameApplicable4th { get; set; }
        public DateTime ADPCrcAeolCP4DateOfBirth { get; set; }
        public string ADPCrcAeolCP4PlaceOfBirth { get; set; }
        public string ADPCrcAeolCP4Address { get; set; }
        public string ADPCrcAeolCP4CityTown { get; set; }
        public string ADPCrcAeolCP4PostalCode { get; set; }
        public string ADPCrcAeolCP4Country { get; set; }
        public bool ADPCrcAeolCP4LegalPersonVisible { get; set; }
        public string ADPCrcAeolCP4LegalPerson { get; set; }
        public bool ADPCrcAeolCP4LegalArrangementTrustVisible { get; set; }
        public string ADPCrcAeolCP4LegalArrangementTrust { get; set; }
        public bool ADPCrcAeolCP4LegalArrangementOtherVisible { get; set; }
        public string ADPCrcAeolCP4LegalArrangementOther { get; set; }
        /// <summary>
        /// This is the ADP counterpart of CrcAeolProvisionsRegardingJointPolicyholders and is
        /// stored independently of it.
        /// </summary>
        public string ADPCrcAeolProvisionsRegardingJointPolicyholders { get; set; }


        /// <summary>
        /// Legal representative one holds name, address, birth date, nationality and the extent of
        /// the power of signature. CoAcIsFirstNameApplicable says whether a first name applies.
        /// </summary>
        public string CompanyActivitySurname { get; set; }
        public string CompanyActivityFirstName { get; set; }
        public bool CoAcIsFirstNameApplicable { get; set; }
        public string CompanyActivityStreetNameAndNumber { get; set; }
        public string CompanyActivityPostcodeAndTownCity { get; set; }
        public string CompanyActivityCountry { get; set; }
        public DateTime CompanyActivityDateOfBirth { get; set; }
        public string CompanyActivityNationality { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature { get; set; }
        /// <summary>
        /// This string asks whether to add another representative. The later add-another answers
        /// carry 2nd and 3rd suffixes.
        /// </summary>
        public string CompanyActivityAddAnother { get; set; }
        /// <summary>
        /// Representative two uses an R2 suffix, while representatives three and four use 3rd and
        /// 4th. Code that maps representatives by number must match each naming style.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }
        public string CompanyActivityFirstNameR2 { get; set; }
        public bool CoAcIsFirstNameApplicable2nd { get; set; }
        public string CompanyActivityStreetNameAndNumberR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }
        public string CompanyActivityCountryR2 { get; set; }
        public DateTime CompanyActivityDateOfBirthR2 { get; set; }
        public string CompanyActivityNationalityR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }
        /// <summary>
        /// The answer about a third representative follows the second representative's data.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        public string CompanyActivitySurname3rd { get; set; }
        public string CompanyActivityFirstName3rd { get; set; }
        public bool CoAcIsFirstNameApplicable3rd { get; set; }
        public string CompanyActivityStreetNameAndNumber3rd { get; set; }
        public string CompanyActivityPostcodeAndTownCity3rd { get; set; }
        public string CompanyActivityCountry3rd { get; set; }
        public DateTime CompanyActivityDateOfBirth3rd { get; set; }
        public string CompanyActivityNationality3rd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }
        /// <summary>
        /// Representative four has no add-another property after it, so four is the most this class
        /// can hold.
        /// </summary>
        public string CompanyActivitySurname4th { get; set; }
        public string CompanyActivityFirstName4th { get; set; }
        public bool CoAcIsFirstNameApplicable4th { get; set; }
        public string CompanyActivityStreetNameAndNumber4th { get; set; }
        public string CompanyActivityPostcodeAndTownCity4th { get; set; }
        public string CompanyActivityCountry4th { get; set; }
        public DateTime CompanyActivityDateOfBirth4th { get; set; }
        public string CompanyActivityNationality4th { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature4th { get; set; }




        /// <summary>
        /// This block repeats the extra first-assignee details with a 2nd suffix and adds name and
        /// address fields. It is separate from the SecondAssignee properties near the top, so a
        /// second assignee can be stored in two places with different values.
        /// </summary>
        public string FirstATPTitle2nd { get; set; }
        public string FirstAssigneeNameOrCorporateName2nd { get; set; }
        public string FirstAssigneeFirstName2nd { get; set; }
        public string FirstAssigneeStreetNameAndNumber2nd { get; set; }
        public string FirstAssigneePostcodeAndTownOrCity2nd { get; set; }
        public string FirstAssigneeCountryOfResidence2nd { get; set; }
        public string FirstAssigneePlaceOfBirth2nd { get; set; }
        public string FirstAssigneeNationality2nd { get; set; }
        public string FirstAssigneeTelephone2nd { get; set; }
        public string FirstAssigneeMobile2nd { get; set; }
        public string FirstAssigneeEmail2nd { get; set; }
        public string FirstAssigneeRelation2nd { get; set; }

        /// <summary>
        /// FirstATPTitle3rd is the only 3rd-suffixed assignee property. It has no name or address
        /// fields beside it.
        /// </summary>
        public string FirstATPTitle3rd { get; set; }
    }
}
