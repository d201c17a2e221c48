/*
 * Holds one surrender request as a flat MongoDB-mapped record, with no behaviour of its own. Each
 * member is a public auto-property, so values are stored exactly as they are assigned and read
 * back unchanged. Repeated groups, such as fund lines, tax residences, policyholders and
 * controlling persons, are spelled out as separate numbered or suffixed properties rather than
 * collections. Callers therefore fill, read and copy each slot by name.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// When the driver reads a stored document, this attribute makes it skip any element with no
    /// matching property instead of throwing. For example, if a property is renamed, older
    /// documents still load, but the old element's value is silently dropped and the renamed
    /// property keeps its default. Serializing this object writes only its current properties, so
    /// replacing a whole document would not carry the dropped element forward. Under the driver's
    /// default mapping, each property name is also the stored element name, so names here must be
    /// changed with care.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Surrender : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// String properties start as null and accept any text, including empty text. Nothing in
        /// this class trims, validates or parses them, so a contract number, amount or code is kept
        /// exactly as it was assigned.
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// The first and second policyholder each get four text fields, declared side by side here.
        /// The third and fourth policyholders follow the same pattern further down, each next to
        /// its own Add string.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        public string FirstPolicyholderTaxIdentificationNumber { get; set; }
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        public string SecondPolicyholderTaxIdentificationNumber { get; set; }
        /// <summary>
        /// This is a single free-text field, not a list. Any structure inside it, such as several
        /// numbers with countries, is kept only as one string.
        /// </summary>
        public string AdditionalTINAndTaxResidenceCountry { get; set; }
        public string SurrenderType { get; set; }
        /// <summary>
        /// Amounts and currencies are strings, so a value like "1500.00" and one like "1.500,00"
        /// are both stored as given. No total, range or sign check happens here.
        /// </summary>
        public string PartialSurrenderAmount { get; set; }
        public string PartialSurrenderCurrency { get; set; }
        public string PartialSurrenderAllocation { get; set; }
        /// <summary>
        /// There are exactly four fund slots (One to Four), each with a name, currency, code and
        /// amount-or-percent. A fifth fund cannot be stored, and nothing links these slots to
        /// NumberOfFund or SurrenderAmountTotal.
        /// </summary>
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
        public string ReasonForTheSurrender { get; set; }
        /// <summary>
        /// These are the bank details for the payout. The class keeps a parallel set with the Lux
        /// suffix further down, and the two sets are independent: filling one neither copies to nor
        /// clears the other.
        /// </summary>
        public string BankAccountHolders { get; set; }
        public string IBANAccountNumber { get; set; }
        public string Currency { get; set; }
        public string FinancialInstitutionName { get; set; }
        public string FinancialInstitutionBICCode { get; set; }
        public string FinancialInstitutionStreetNameAndNumber { get; set; }
        public string PostcodeAndTownOrCity { get; set; }
        public string Country { get; set; }
        public string CorporateName { get; set; }
        /// <summary>
        /// These fields hold the address of the receiving insurance company. They are separate from
        /// the financial-institution address fields above and are not cross-checked against them.
        /// </summary>
        public string InsuranceCompanyStreetNameAndNumber { get; set; }
        public string InsuranceCompanyPostcodeAndTownOrCity { get; set; }
        public string InsuranceCompanyCountry { get; set; }
        public string SubscriptionNumberOfThePolicyholder { get; set; }
        public string ValueOfTotalEstateInSecurities { get; set; }
        /// <summary>
        /// Bool properties default to false. An unset checkbox and an explicit false therefore
        /// cannot be told apart once stored.
        /// </summary>
        public bool PolicyholderDeclarationStatus { get; set; }
        public string AmountOrPercent { get; set; }
        public string PolicyHolderConfirms { get; set; }
        /// <summary>
        /// This is a plain flag. Setting it has no side effect in this class, and it is not derived
        /// from whether other fields are filled.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// This group holds up to three tax residence entries for the first declarant. Each entry
        /// has a country, a TIN and an unavailable-option string, plus a BankChoiceReason,
        /// BankChoiceReason2 or BankChoiceReason3 with matching position. The pairing comes only
        /// from the numeric and word suffixes.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        public string BankChoiceReason { get; set; }
        public bool PolicyholderTINConfirmation { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankChoiceReason2 { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }
        public string BankChoiceReason3 { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
        /// <summary>
        /// These FATCA and CRS classification answers are held as strings. The matching yes/no
        /// status flags are separate bool properties near CoAReportingFinancialInstitutionStatus
        /// and ReportingFinancialInstitutionStatus, and none of these values updates another.
        /// </summary>
        public string FATCAEntityClassification { get; set; }
        public string FATCAFinancialInstitutions { get; set; }
        public string CompanyActivityGiinReporting { get; set; }
        public string CompanyActivityGiinParticipating { get; set; }
        public string CompanyActivityGiinRegistered { get; set; }
        public string CompanyActivityGiinSponsored { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        public string CompanyActivityGiinExempt { get; set; }
        public string CRSAEOIStandardsEntity { get; set; }
        public string CrcAeolTaxCrsFinancial { get; set; }
        public string CrcAeolNonFinancialEntityType { get; set; }
        /// <summary>
        /// This is the first of four controlling-person blocks. Each block has a name, a
        /// first-name-applicable flag, a date of birth, place, address and three legal-category
        /// strings, each with a Visible flag. The second block reuses the Cp1 prefix with a C2
        /// suffix, so search by suffix as well as prefix.
        /// </summary>
        public string CrcAeolCp1FamilyName { get; set; }
        public string CrcAeolCp1FirstName { get; set; }
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        /// <summary>
        /// DateTime is not nullable, so a birth date that was never entered stays DateTime.MinValue
        /// rather than null. By default the MongoDB driver stores DateTime in UTC and reads it back
        /// with Kind Utc, so a local-time value can come back shifted by the offset.
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; }
        public string CrcAeolCp1PlaceOfBirth { get; set; }
        public string CrcAeolCp1Address { get; set; }
        public string CrcAeolCp1CityTown { get; set; }
        public string CrcAeolCp1PostalCode { get; set; }
        public string CrcAeolCp1Country { get; set; }
        /// <summary>
        /// Each Visible flag sits next to the string it appears to govern. The two are not linked:
        /// setting the flag to false leaves the string's value in place, and it is still
        /// serialized.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; }
        public string CrcAeolLegalPerson { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; }
        public string CrcAeoLegalArrangementTrust { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; }
        public string CrcAeoLegalArrangementOther { get; set; }
        /// <summary>
        /// This is a string, not a bool, so whatever value marks "add another" is a text convention
        /// outside this class. The same applies to the Add...ControllingPerson and
        /// Add...Policyholder fields below.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson { get; set; }
        public string CrcAeolCp1FamilyNameC2 { get; set; }
        public string CrcAeolCp1FirstNameC2 { get; set; }
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
        /// <summary>
        /// This date has the same non-nullable default as the first controlling person's date of
        /// birth. An empty second block still carries DateTime.MinValue here.
        /// </summary>
        public DateTime CrcAeolDateOfBirthC2 { get; set; }
        public string CrcAeolCp2PlaceOfBirth { get; set; }
        public string CrcAeolCp1AddressC2 { get; set; }
        public string CrcAeolCp1CityTownC2 { get; set; }
        public string CrcAeolCp1PostalCodeC2 { get; set; }
        public string CrcAeolCp1CountryC2 { get; set; }
        public bool CrcAeolLegalPersonC2Visible { get; set; }
        public string CrcAeolLegalPersonC2 { get; set; }
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; }
        public string CrcAeoLegalArrangementTrustC2 { get; set; }
        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; }
        public string CrcAeoLegalArrangementOtherC2 { get; set; }
        public string CrcAeolAddThirdControllingPerson { get; set; }
        /// <summary>
        /// Blocks three and four switch to a CP3 and CP4 prefix with the number in the prefix.
        /// Their members line up one-to-one with the first block's fields.
        /// </summary>
        public string CrcAeolCP3FamilyName { get; set; }
        public string CrcAeolCP3FirstName { get; set; }
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
        /// <summary>
        /// This date also defaults to DateTime.MinValue when the third block is left empty.
        /// </summary>
        public DateTime CrcAeolCP3DateOfBirth { get; set; }
        public string CrcAeolCP3PlaceOfBirth { get; set; }
        public string CrcAeolCP3Address { get; set; }
        public string CrcAeolCP3CityTown { get; set; }
        public string CrcAeolCP3PostalCode { get; set; }
        public string CrcAeolCP3Country { get; set; }
        public bool CrcAeolCP3LegalPersonVisible { get; set; }
        public string CrcAeolCP3LegalPerson { get; set; }
        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
        public string CrcAeolAddFourthControllingPerson { get; set; }
        public string CrcAeolCP4FamilyName { get; set; }
        public string CrcAeolCP4FirstName { get; set; }
        public bool CrcAeolIsFirstNameApplicable4th { get; set; }
        /// <summary>
        /// This date also defaults to DateTime.MinValue when the fourth block is left empty.
        /// </summary>
        public DateTime CrcAeolCP4DateOfBirth { get; set; }
        public string CrcAeolCP4PlaceOfBirth { get; set; }
        public string CrcAeolCP4Address { get; set; }
        public string CrcAeolCP4CityTown { get; set; }
        public string CrcAeolCP4PostalCode { get; set; }
        public string CrcAeolCP4Country { get; set; }
        public bool CrcAeolCP4LegalPersonVisible { get; set; }
        public string CrcAeolCP4LegalPerson { get; set; }
        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; }
        public string CrcAeolCP4LegalArrangementTrust { get; set; }
        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; }
        public string CrcAeolCP4LegalArrangementOther { get; set; }
        /// <summary>
        /// This is a single flag for the whole request, not one per controlling person.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
        public string CompetencyCenter { get; set; }
        /// <summary>
        /// Each policyholder position has its own tax-status string: First here, then
        /// SecondTaxStatus, ThirdTaxStatus and FourthTaxStatus. Their values are not checked
        /// against each other.
        /// </summary>
        public string FirstTaxStatus { get; set; }
        /// <summary>
        /// The third and fourth policyholders' name and TIN fields follow their Add string. Their
        /// presence is not enforced, so a filled third block with an empty AddThirdPolicyholder is
        /// still a storable state.
        /// </summary>
        public string AddSecondPolicyholder { get; set; }
        public string SecondTaxStatus { get; set; }
        public string AddThirdPolicyholder { get; set; }
        public string ThirdPolicyholderSalutation { get; set; }
        public string ThirdPolicyholderNameOrCorporateName { get; set; }
        public string ThirdPolicyholderFirstName { get; set; }
        public string ThirdPolicyholderTaxIdentificationNumber { get; set; }
        public string ThirdTaxStatus { get; set; }
        public string AddFourthPolicyholder { get; set; }
        public string FourthPolicyholderSalutation { get; set; }
        public string FourthPolicyholderNameOrCorporateName { get; set; }
        public string FourthPolicyholderFirstName { get; set; }
        public string FourthPolicyholderTaxIdentificationNumber { get; set; }
        public string FourthTaxStatus { get; set; }
        /// <summary>
        /// ADPTI tax residence blocks come in positions with no suffix, 2nd, 3rd and 4th. Each has
        /// entries One to Three here, and a Four entry is declared separately further down. Each
        /// entry is a country, TIN, unavailable option and bank choice reason, plus one TIN
        /// confirmation bool per position.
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
        public string ADPTIFirstDeclarantTaxResidenceCountryOne2nd { get; set; }
        public string ADPTIFirstDeclarantTINOne2nd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionOne2nd { get; set; }
        /// <summary>
        /// The reason fields join the entry number and position suffix directly. For example,
        /// ADPTIBankChoiceReason22nd is entry 2 of the 2nd position, and ADPTIBankChoiceReason2nd
        /// is entry 1 of the 2nd position, not entry 2.
        /// </summary>
        public string ADPTIBankChoiceReason2nd { get; set; }
        public bool ADPTIPolicyholderTINConfirmation2nd { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryTwo2nd { get; set; }
        public string ADPTIFirstDeclarantTINTwo2nd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo2nd { get; set; }
        public string ADPTIBankChoiceReason22nd { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryThree2nd { get; set; }
        public string ADPTIFirstDeclarantTINThree2nd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionThree2nd { get; set; }
        public string ADPTIBankChoiceReason32nd { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryOne3rd { get; set; }
        public string ADPTIFirstDeclarantTINOne3rd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionOne3rd { get; set; }
        public string ADPTIBankChoiceReason3rd { get; set; }
        public bool ADPTIPolicyholderTINConfirmation3rd { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryTwo3rd { get; set; }
        public string ADPTIFirstDeclarantTINTwo3rd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo3rd { get; set; }
        public string ADPTIBankChoiceReason23rd { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryThree3rd { get; set; }
        public string ADPTIFirstDeclarantTINThree3rd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionThree3rd { get; set; }
        public string ADPTIBankChoiceReason33rd { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryOne4th { get; set; }
        public string ADPTIFirstDeclarantTINOne4th { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionOne4th { get; set; }
        public string ADPTIBankChoiceReason4th { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryTwo4th { get; set; }
        public string ADPTIFirstDeclarantTINTwo4th { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo4th { get; set; }
        public string ADPTIBankChoiceReason24th { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryThree4th { get; set; }
        public string ADPTIFirstDeclarantTINThree4th { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionThree4th { get; set; }
        public string ADPTIBankChoiceReason34th { get; set; }
        /// <summary>
        /// Together with AdditionalPremiumAddAnotherPolicyholder above, these form the four
        /// per-position strings. The 4th position's TIN confirmation bool comes right after them,
        /// out of order with the other positions.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
        public bool ADPTIPolicyholderTINConfirmation4th { get; set; }
        /// <summary>
        /// This is a free-text count with no tie to the four fund slots. A value like "3" does not
        /// clear or limit FundNameFour.
        /// </summary>
        public string NumberOfFund { get; set; }
        public string AddThirdBeneficialOwner { get; set; }
        public string FinancialInstitutionRelationn { get; set; }
        public string FinancialInstitutionReasonn { get; set; }
        public string SDSThePolicyholderConfirm { get; set; }
        /// <summary>
        /// This total is stored as text and is not computed from the partial amount or the per-fund
        /// amounts.
        /// </summary>
        public string SurrenderAmountTotal { get; set; }
        /// <summary>
        /// These Coa-prefixed bools mirror, in part, the unprefixed status bools further down. They
        /// are separate properties, so the two sets can disagree.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinReporting { get; set; }
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaCompanyActivityGiinParticipating { get; set; }
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinRegistered { get; set; }
        public bool CoASponsoredInvestmentEntityStatus { get; set; }
        public bool CoaCompanyActivityGiinSponsored { get; set; }
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// These are legal person and legal arrangement category flags for the first controlling
        /// person. The same thirteen flags repeat with 2nd, 3rd and 4th suffixes, so any new flag
        /// has to be added four times to keep the blocks aligned.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }
        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        /// <summary>
        /// These are the same thirteen flags for the second position.
        /// </summary>
        public bool IsLegalPersonOwnership2nd { get; set; }
        public bool IsLegalPersonOther2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd { get; set; }
        public bool IsLegalArrangementSettlor2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd { get; set; }
        public bool IsLegalArrangementProtector2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd { get; set; }
        public bool IsLegalArrangementOther2nd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; }
        /// <summary>
        /// These are the same thirteen flags for the third position.
        /// </summary>
        public bool IsLegalPersonOwnership3rd { get; set; }
        public bool IsLegalPersonOther3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd { get; set; }
        public bool IsLegalArrangementSettlor3rd { get; set; }
        public bool IsLegalArrangementTrustee3rd { get; set; }
        public bool IsLegalArrangementProtector3rd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd { get; set; }
        public bool IsLegalArrangementOther3rd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd { get; set; }
        /// <summary>
        /// These are the same thirteen flags for the fourth position.
        /// </summary>
        public bool IsLegalPersonOwnership4th { get; set; }
        public bool IsLegalPersonOther4th { get; set; }
        public bool IsLegalPersonSeniorOfficial4th { get; set; }
        public bool IsLegalArrangementSettlor4th { get; set; }
        public bool IsLegalArrangementTrustee4th { get; set; }
        public bool IsLegalArrangementProtector4th { get; set; }
        public bool IsLegalArrangementBeneficiary4th { get; set; }
        public bool IsLegalArrangementOther4th { get; set; }
        public bool IsLegalArrangementSettlorEquivalent4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th { get; set; }
        /// <summary>
        /// This is the fourth tax residence entry for each ADPTI position, declared apart from
        /// entries One to Three. It uses the same country, TIN, unavailable option and reason
        /// shape.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
        public string ADPTIFirstDeclarantTINFour { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
        public string ADPTIBankChoiceReason4 { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryFour2nd { get; set; }
        public string ADPTIFirstDeclarantTINFour2nd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionFour2nd { get; set; }
        public string ADPTIBankChoiceReason42nd { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryFour3rd { get; set; }
        public string ADPTIFirstDeclarantTINFour3rd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionFour3rd { get; set; }
        public string ADPTIBankChoiceReason43rd { get; set; }
        public string ADPTIFirstDeclarantTaxResidenceCountryFour4th { get; set; }
        public string ADPTIFirstDeclarantTINFour4th { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionFour4th { get; set; }
        public string ADPTIBankChoiceReason44th { get; set; }
        /// <summary>
        /// This reason is distinct from ReasonForTheSurrender. Both can be filled at once, and
        /// neither overrides the other.
        /// </summary>
        public string ReasonForTheSurrenderPartial { get; set; }
        public string AccountInsurance { get; set; }
        public string NInitialCurrency { get; set; }
        public string BankDifferentPolicyholderConfirm { get; set; }
        /// <summary>
        /// These are the unprefixed FATCA status flags. They have no link to their Coa-prefixed
        /// counterparts above.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        /// <summary>
        /// These are two tax nationality strings for the first controlling person, stored apart
        /// from the declarant residence blocks that follow.
        /// </summary>
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
        /// <summary>
        /// The second and first controlling declarants each have three residence entries. Their
        /// reasons sit in separate BankSecondControllingChoiceReason and
        /// BankControllingChoiceReason fields, numbered with no suffix, then 2 and 3.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankSecondControllingChoiceReason { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }
        public string BankSecondControllingChoiceReason3 { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINThree { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason { get; set; }
        public string BankControllingChoiceReason2 { get; set; }
        public string BankControllingChoiceReason3 { get; set; }
        /// <summary>
        /// These are stored as strings, not bools, so both can hold a value at the same time.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        /// <summary>
        /// This is one TIN confirmation per controlling declarant, used alongside the per-position
        /// ADPTI confirmations.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }
        /// <summary>
        /// This is the Lux-suffixed copy of the bank and relationship fields. It is stored
        /// independently of the unsuffixed set above.
        /// </summary>
        public string AddThirdBeneficialOwnerLux { get; set; }
        public string BankAccountHoldersLux { get; set; }
        public string IBANAccountNumberLux { get; set; }
        public string FinancialInstitutionNameLux { get; set; }
        public string FinancialInstitutionBICCodeLux { get; set; }
        public string FinancialInstitutionStreetNameAndNumberLux { get; set; }
        public string PostcodeAndTownOrCityLux { get; set; }
        public string CountryLux { get; set; }
        public string FinancialInstitutionRelationnLux { get; set; }
        public string FinancialInstitutionReasonnLux { get; set; }
        /// <summary>
        /// Each transfer choice pairs a bool with a free-text input. Turning the bool off does not
        /// clear its input string.
        /// </summary>
        public bool TransferCash { get; set; }
        public string TransferCashInput { get; set; }
        public bool TransferAssets { get; set; }
        public string TransferAssetsInput { get; set; }
        public bool TransferCashLux { get; set; }
        public string TransferCashLuxInput { get; set; }
        public bool TransferAssetsLux { get; set; }
        public string TransferAssetsLuxInput { get; set; }
        /// <summary>
        /// This is a second, Lux-suffixed set of four fund slots plus an allocation and an
        /// amount-or-percent. It is independent of the unsuffixed fund slots.
        /// </summary>
        public string PartialSurrenderAllocationLux { get; set; }
        public string AmountOrPercentLux { get; set; }
        public string FundNameOneLux { get; set; }
        public string CurrencyOneLux { get; set; }
        public string CodeOneLux { get; set; }
        public string AmountOrPercentOneLux { get; set; }
        public string FundNameTwoLux { get; set; }
        public string CurrencyTwoLux { get; set; }
        public string CodeTwoLux { get; set; }
        public string AmountOrPercentTwoLux { get; set; }
        public string FundNameThreeLux { get; set; }
        public string CurrencyThreeLux { get; set; }
        public string CodeThreeLux { get; set; }
        public string AmountOrPercentThreeLux { get; set; }
        public string FundNameFourLux { get; set; }
        public string CurrencyFourLux { get; set; }
        public string CodeFourLux { get; set; }
        public string AmountOrPercentFourLux { get; set; }
        /// <summary>
        /// The taxation page flag, TIN input pair repeats for the unprefixed, Second, Third and
        /// Fourth positions. IsFirstNameNotApplicable sits between them and applies once.
        /// </summary>
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        public bool IsFirstNameNotApplicable { get; set; }
        public bool SecondIsTaxationPageCheckedNew { get; set; }
        public string SecondTinInputField { get; set; }
        public bool ThirdIsTaxationPageCheckedNew { get; set; }
        public string ThirdTinInputField { get; set; }
        public bool FourthIsTaxationPageCheckedNew { get; set; }
        public string FourthTinInputField { get; set; }
        /// <summary>
        /// These are two separate free-text fields, one unsuffixed and one with the Lie suffix.
        /// They are not derived from the TransferAssets inputs.
        /// </summary>
        public string AssetsTobeTransferred { get; set; }
        public string AssetsTobeTransferredLie { get; set; }
        /// <summary>
        /// This string is separate from FATCAEntityClassification. Setting one does not change the
        /// other.
        /// </summary>
        public string FATCAEntityClassification2nd { get; set; }
        /// <summary>
        /// These four strings use the same unprefixed, Second, Third and Fourth naming as the
        /// positions above. With no array or index, code that walks positions must map each name
        /// explicitly.
        /// </summary>
        public string SurrenderCar { get; set; }
        public string SecondSurrenderCar { get; set; }
        public string ThirdSurrenderCar { get; set; }
        public string FourthSurrenderCar { get; set; }
    }
}
