/*
 * Stores one additional-premium workflow submission as a flat MongoDB document. Each form answer
 * is one public auto-property, and there are no methods, so there is no call order and no state
 * beyond the properties. The MongoDB driver maps the class to and from BSON using the member
 * names, and whatever the workflow assigns is stored without validation or cross-field rules.
 * Repeated form sections are flattened into numbered copies of the same fields, marked by suffixes
 * such as 2nd, 3rd and 4th, by the words One to Four, or by C2, CP3 and CP4. A new or partially
 * stored instance holds the C# defaults: null strings, false flags, a zero premium and
 * DateTime.MinValue dates.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Deserialization skips any stored element that has no matching property instead of throwing.
    /// A document written when the class had other members still loads, but the unmatched data is
    /// silently left out of the object. Saving the object back by full replacement would then drop
    /// those elements. Renaming or removing a property is therefore a data-loss change for existing
    /// records: the old element is ignored and the new property starts at its default.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AdditionalPremiumLegal : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Free text. Nothing here checks its format or ties it to ContractNumberLegal near the
        /// end, which is a separate element written independently.
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// Identity of the first policyholder, held as plain strings. Salutation, country and TIN
        /// are stored exactly as sent. Nothing here tells an empty string from null, and an
        /// unanswered field stays null unless something writes to it.
        /// </summary>
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry { get; set; }
        public string FirstPolicyHolderTIN { get; set; }
        /// <summary>
        /// Same shape as the first-policyholder fields above. The two sets are independent
        /// elements, so copying or clearing one holder never touches the other.
        /// </summary>
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderNameOrCorporateName { get; set; }
        /// <summary>
        /// Sits among the second-holder fields but lacks their prefix. Where a property is declared
        /// does not affect matching, which the driver does by element name alone.
        /// </summary>
        public string NInitialCurrency { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderTaxResidenceCountry { get; set; }
        public string SecondPolicyHolderTIN { get; set; }
        /// <summary>
        /// One free-text field named for additional TIN and tax-residence data. Any structure
        /// inside it, such as several pairs or separators, is left to the code that writes and
        /// reads it.
        /// </summary>
        public string AdditionalTINAndTaxResidenceCountry { get; set; }
        /// <summary>
        /// The only double in the class. Binary floating point cannot hold amounts such as 0.1
        /// exactly, so sums can show tiny drift. An unset premium reads 0 and cannot be told apart
        /// from a premium entered as zero. Its currency is the separate Currency string below,
        /// which is not required to be present.
        /// </summary>
        public double PremiumAmount { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Booleans in this class are non-nullable, so false means both "answered no" and "never
        /// answered". The two allocation options are independent flags, and nothing here stops
        /// both, or neither, from being true.
        /// </summary>
        public bool PolicyHolderConfirmation { get; set; }
        public bool AdditionalPremiumAllocationDefaultOption { get; set; }
        public bool AdditionalPremiumAllocationFundOption { get; set; }
        public bool OneOrMoreDedicatedFundStatus { get; set; }
        /// <summary>
        /// Four numbered dedicated-fund slots stored as text. The number of slots is fixed by these
        /// properties. Supporting a fifth would need a new property, and older documents would
        /// simply lack it and load it as null.
        /// </summary>
        public string FirstDedicatedFundValue { get; set; }
        public string SecondDedicatedFundValue { get; set; }
        public string ThirdDedicatedFundValue { get; set; }
        public string FourthDedicatedFundValue { get; set; }
        /// <summary>
        /// Each Status flag has Value and PercentOrAmount strings for the same target, matched by
        /// name only. A Value can stay stored while its Status is false, and the entity keeps it
        /// unchanged.
        /// </summary>
        public bool ExternalAndInternalFundStatus { get; set; }
        public string ExternalAndInternalFundValue { get; set; }
        public bool EvbeRoEuroSecureStatus { get; set; }
        public string EvbeRoEuroSecureValue { get; set; }
        /// <summary>
        /// Held as a string like most monetary and percentage entries here, so arithmetic needs
        /// parsing by the caller. Parsing depends on culture. With the default number styles, "1,5"
        /// parses as 15 under an English culture and as 1.5 under a culture that uses a decimal
        /// comma.
        /// </summary>
        public string TotalEstateSecuritiesValue { get; set; }
        public string OneOrMoreDedicatedFundPercentOrAmount { get; set; }
        public string ExternalAndInternalFundPercentOrAmount { get; set; }
        public string EvbeRoEuroSecurePercentOrAmount { get; set; }
        public string TaxStatusPurposePolicyholder { get; set; }
        /// <summary>
        /// Three numbered declarant slots, One to Three, each made of a tax-residence country, a
        /// TIN and a TIN-unavailable option. BankChoiceReason, BankChoiceReason2 and
        /// BankChoiceReason3 follow the same slot order. A fourth slot for this holder is declared
        /// much further down as the Four fields.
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
        /// <summary>
        /// FATCA and CRS classification answers stored as text. The GIIN fields here are strings
        /// holding whatever was typed. The similarly named CoA and Coa properties near the end are
        /// separate booleans, so setting one never updates the other.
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
        /// First controlling person: name, birth data, address and three legal-role texts. Each
        /// role text has a Visible flag beside it. The Visible flags are stored like any other
        /// answer; they are not computed from whether the matching text is filled, so the two can
        /// disagree.
        /// </summary>
        public string CrcAeolCp1FamilyName { get; set; }
        public string CrcAeolCp1FirstName { get; set; }
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset birth date is DateTime.MinValue rather than null,
        /// and "missing" must be detected by comparing against that value. By default the MongoDB
        /// driver stores DateTime as a UTC BSON date with millisecond precision. A value with Local
        /// kind therefore comes back converted to UTC, and sub-millisecond ticks are dropped. The
        /// same applies to the other controlling persons' dates below.
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; }
        public string CrcAeolCp1PlaceOfBirth { get; set; }
        public string CrcAeolCp1Address { get; set; }
        public string CrcAeolCp1CityTown { get; set; }
        public string CrcAeolCp1PostalCode { get; set; }
        public string CrcAeolCp1Country { get; set; }
        public bool CrcAeolLegalPersonVisible { get; set; }
        public string CrcAeolLegalPerson { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; }
        public string CrcAeoLegalArrangementTrust { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; }
        public string CrcAeoLegalArrangementOther { get; set; }
        /// <summary>
        /// The add-another answer is a string, not a bool, so its meaning depends on the text
        /// stored. The next person's fields exist on every instance whatever this answer holds.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson { get; set; }
        /// <summary>
        /// Second controlling person. Most names keep the Cp1 prefix with a C2 suffix, while the
        /// place of birth uses Cp2 and the trust and other-arrangement texts use CrcAeo. These
        /// spellings are the stored element names, so changing them would orphan existing data
        /// under the ignore-extra-elements rule.
        /// </summary>
        public string CrcAeolCp1FamilyNameC2 { get; set; }
        public string CrcAeolCp1FirstNameC2 { get; set; }
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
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
        /// <summary>
        /// Third controlling person, prefixed CP3 in upper case. Element names are matched
        /// case-sensitively, so CP3 and Cp3 would be two different elements.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; }
        public string CrcAeolCP3FamilyName { get; set; }
        public string CrcAeolCP3FirstName { get; set; }
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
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
        /// <summary>
        /// Fourth controlling person, the last slot the class provides. Its layout matches the
        /// third person's, including the DateTime birth date with the MinValue default.
        /// </summary>
        public string CrcAeolAddFourthControllingPerson { get; set; }
        public string CrcAeolCP4FamilyName { get; set; }
        public string CrcAeolCP4FirstName { get; set; }
        public bool CrcAeolIsFirstNameApplicable4th { get; set; }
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
        /// Text answers for adding another policyholder and for joint-policyholder provisions. The
        /// 2nd and 3rd versions of the add-another answer are declared much later, next to the
        /// policyholder name fields for the 3rd and 4th holders.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
        public string CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
        /// <summary>
        /// Competency centre and unique identity number are free text. The nature of transfer is
        /// kept as two flags, one for cash and one for assets, each with its own value string.
        /// Several other transfer fields with different names exist further down as independent
        /// elements.
        /// </summary>
        public string PolicyholderCompetencyCenter { get; set; }
        public string PolicyholderUniqueIdentityNumber { get; set; }
        public bool PolicyholderIsNatureOfTransferCash { get; set; }
        public bool PolicyholderIsNatureOfTransferAssets { get; set; }
        public string PolicyholderNatureOfTransferCashValue { get; set; }
        public string PolicyholderNatureOfTransferAssetsValue { get; set; }
        /// <summary>
        /// Dedicated-fund allocation: four fund slots, each with an amount string and a percentage
        /// string, next to the PA status flag. Both can be stored for the same slot, and nothing
        /// keeps them consistent. For example, an amount of 5000 against a premium of 10000, stored
        /// beside a percentage of 40, is kept unchanged, and a reader must decide which one counts.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; }
        public string FirstDedicatedFundAmountValue { get; set; }
        public string FirstDedicatedFundPercentValue { get; set; }
        public string SecondDedicatedFundAmountValue { get; set; }
        public string SecondDedicatedFundPercentValue { get; set; }
        public string ThirdDedicatedFundAmountValue { get; set; }
        public string ThirdDedicatedFundPercentValue { get; set; }
        public string FourthDedicatedFundAmountValue { get; set; }
        public string FourthDedicatedFundPercentValue { get; set; }
        /// <summary>
        /// Same four-slot amount and percentage layout for FAS allocations, with its own PA flag.
        /// The NumberOfFAS string further down is not derived from how many of these slots hold
        /// data.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; }
        public string FirstFASAmountValue { get; set; }
        public string FirstFASPercentValue { get; set; }
        public string SecondFASAmountValue { get; set; }
        public string SecondFASPercentValue { get; set; }
        public string ThirdFASAmountValue { get; set; }
        public string ThirdFASPercentValue { get; set; }
        public string FourthFASAmountValue { get; set; }
        public string FourthFASPercentValue { get; set; }
        /// <summary>
        /// External and internal fund allocation uses one amount and percentage pair instead of
        /// numbered slots.
        /// </summary>
        public bool PAExternalAndInternalFundStatus { get; set; }
        public string ExternalAndInternalFundAmountValue { get; set; }
        public string ExternalAndInternalFundPercentValue { get; set; }
        public string PAThePolicyholder { get; set; }
        /// <summary>
        /// A plain flag set by whoever writes it. No property is computed from it and nothing locks
        /// the other properties, so an entity marked completed can still be changed through any
        /// setter.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Charges and investment profile for the first dedicated fund. Each asset class has an Is
        /// flag followed by min and max percentage strings. Min is not checked against max, so a
        /// min of 60 with a max of 40 is stored as given. Percentages across classes are neither
        /// summed nor capped at 100.
        /// </summary>
        public bool PCSelfManagementPolicyHolderConfirms { get; set; }
        public bool IsInvestmentManagement { get; set; }
        public string PCFinancialManagementChargePercentage { get; set; }
        public bool IsCustodyCharges { get; set; }
        public string PCCustodyChargePercentage { get; set; }
        public bool IsAllFees { get; set; }
        public string PCAllInFee { get; set; }
        public string ChargesSpecificInstruction { get; set; }
        public string PCSpecificInstruction { get; set; }
        /// <summary>
        /// PCcurrencyType and PCother are separate strings. Setting one does not clear or fill the
        /// other.
        /// </summary>
        public string PCcurrencyType { get; set; }
        public string PCother { get; set; }
        public bool IsFixedIncomeBond { get; set; }
        public string PCBondMinPercentage { get; set; }
        public string PCBondMaxPercentage { get; set; }
        public bool IsEquitiesEquities { get; set; }
        public string PCEquitiesMinPercentage { get; set; }
        public string PCEquitiesMaxPercentage { get; set; }
        public bool IsInvestmenetFundBonds { get; set; }
        public string PCBondsFundMinPercentage { get; set; }
        public string PCBondsFundMaxPercentage { get; set; }
        public bool IsInvestmenetFundEquities { get; set; }
        public string PCEquityFundMinPercentage { get; set; }
        public string PCEquityFundMaxPercentage { get; set; }
        public bool IsInvestmenetFundMoneyMarket { get; set; }
        public string PCMoneyMarketFundMinPercentage { get; set; }
        public string PCMoneyMarketFundMaxPercentage { get; set; }
        public bool IsAlternativeHedgeFunds { get; set; }
        public string PCHedgeFundMinPercentage { get; set; }
        public string PCHedgeFundMaxPercentage { get; set; }
        public bool IsAlternativeCommodity { get; set; }
        public string PCCommodityFundMinPercentage { get; set; }
        public string PCCommodityFundMaxPercentage { get; set; }
        public bool IsAlternativePrivate { get; set; }
        public string PCPrivateEquityFundMinPercentage { get; set; }
        public string PCPrivateEquityFundMaxPercentage { get; set; }
        public bool IsAlternativeRealEstate { get; set; }
        public string PCRealStateFundMinPercentage { get; set; }
        public string PCRealStateFundMaxPercentage { get; set; }
        /// <summary>
        /// Infrastructure has a flag but no min and max strings, unlike the classes around it, so
        /// no range can be stored for it in this block.
        /// </summary>
        public bool IsOtherAssetInfrastructure { get; set; }
        public bool IsCashCurrent { get; set; }
        public string PCCashMinPercentage { get; set; }
        public string PCCashMaxPercentage { get; set; }
        /// <summary>
        /// Self-management adviser and contact person. Each contact channel has a value string, and
        /// most also have a NotApplicable flag. Telephone instead has IsSelfTelephoneAvailable, so
        /// the same flag test cannot be applied to every channel.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
        public string PASelfManagementCountry { get; set; }
        public string PCSelfManagementContactPersonName { get; set; }
        public string PCSelfManagementContactPersonFirstName { get; set; }
        public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
        public string PCSelfManagementContactPersonTelephone { get; set; }
        public bool IsSelfTelephoneAvailable { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
        public string PCSelfManagementContactPersonEmail { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
        public string PCSelfManagementContactPersonFax { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund { get; set; }
        /// <summary>
        /// Same, different and upload strategy are three independent flags. The class allows any
        /// combination, including all three true.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; }
        /// <summary>
        /// Ranges for a different strategy repeat the earlier asset classes, with
        /// IsDifferentInvestment flags and PCSelfManagement min and max strings. These are separate
        /// elements from the PC ranges above, so editing one set leaves the other as it was. As
        /// with infrastructure, IsDifferentInvestmentOther has no range.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; }
        public string PCSelfManagementBondMinPercentage { get; set; }
        public string PCSelfManagementBondMaxPercentage { get; set; }
        public bool IsDifferentInvestmentEquities { get; set; }
        public string PCSelfManagementEquitiesMinPercentage { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; }
        public string PCSelfManagementBondsFundMinPercentage { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; }
        public string PCSelfManagementEquityFundMinPercentage { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateHedge { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentAlternateReal { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage { get; set; }
        public bool IsDifferentInvestmentOther { get; set; }
        public bool IsDifferentInvestmentCash { get; set; }
        public string PCSelfManagementCashMinPercentage { get; set; }
        public string PCSelfManagementCashMaxPercentage { get; set; }
        /// <summary>
        /// Correspondence preferences. There is a main Mail flag, three address-choice flags and a
        /// value for the following-address option, then email, telephone and fax, each as a flag
        /// plus a value. The three address choices are not kept mutually exclusive.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        public bool PCSelfManagementPolicyHolderEmail { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public bool PCSelfManagementPolicyHolderFax { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }
        /// <summary>
        /// External and internal choice flags, followed by thirty numbered internal collective-fund
        /// value strings; slots 31 to 35 are declared near the end. Unlike the PChoice fund groups
        /// further down, these slots have no boolean companions, so the value string is the only
        /// data kept per slot.
        /// </summary>
        public bool COFIsExternal { get; set; }
        public bool COFIsInternal { get; set; }
        public string PChoiceInternalCollectiveFundsValue1 { get; set; }
        public string PChoiceInternalCollectiveFundsValue2 { get; set; }
        public string PChoiceInternalCollectiveFundsValue3 { get; set; }
        public string PChoiceInternalCollectiveFundsValue4 { get; set; }
        public string PChoiceInternalCollectiveFundsValue5 { get; set; }
        public string PChoiceInternalCollectiveFundsValue6 { get; set; }
        public string PChoiceInternalCollectiveFundsValue7 { get; set; }
        public string PChoiceInternalCollectiveFundsValue8 { get; set; }
        public string PChoiceInternalCollectiveFundsValue9 { get; set; }
        public string PChoiceInternalCollectiveFundsValue10 { get; set; }
        public string PChoiceInternalCollectiveFundsValue11 { get; set; }
        public string PChoiceInternalCollectiveFundsValue12 { get; set; }
        public string PChoiceInternalCollectiveFundsValue13 { get; set; }
        public string PChoiceInternalCollectiveFundsValue14 { get; set; }
        public string PChoiceInternalCollectiveFundsValue15 { get; set; }
        public string PChoiceInternalCollectiveFundsValue16 { get; set; }
        public string PChoiceInternalCollectiveFundsValue17 { get; set; }
        public string PChoiceInternalCollectiveFundsValue18 { get; set; }
        public string PChoiceInternalCollectiveFundsValue19 { get; set; }
        public string PChoiceInternalCollectiveFundsValue20 { get; set; }
        public string PChoiceInternalCollectiveFundsValue21 { get; set; }
        public string PChoiceInternalCollectiveFundsValue22 { get; set; }
        public string PChoiceInternalCollectiveFundsValue23 { get; set; }
        public string PChoiceInternalCollectiveFundsValue24 { get; set; }
        public string PChoiceInternalCollectiveFundsValue25 { get; set; }
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }
        public string PChoiceInternalCollectiveFundsValue28 { get; set; }
        public string PChoiceInternalCollectiveFundsValue29 { get; set; }
        public string PChoiceInternalCollectiveFundsValue30 { get; set; }
        /// <summary>
        /// Prudential-rules flag, strategy text, designation text and NumberOfFAS. NumberOfFAS is a
        /// string, so "2" and "02" are different stored values even though both parse to the same
        /// count.
        /// </summary>
        public bool IsPrudentialRules { get; set; }
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        public string AdditionalPremiumDesignationAllocation { get; set; }
        public string NumberOfFAS { get; set; }
        /// <summary>
        /// Financial manager and custodian bank for the first dedicated fund. Each party has a
        /// country text plus an other-country text. First name, mobile and email each have an
        /// applicability flag, and telephone has an availability flag instead. The two fax flags
        /// are numbered by contact person, First and Second, and declared right after the manager's
        /// fax and the custodian's fax.
        /// </summary>
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        public string PAFirstDedicatedFundPercentValue { get; set; }
        public bool PASelfManagementPolicyHolder { get; set; }
        public string PAFinancialManagerName { get; set; }
        public string PAFinancialManagerStreetNameAndNumber { get; set; }
        public string PAFinancialManagerPostCodeAndTown { get; set; }
        public string PAcountry { get; set; }
        public string PAOtherCountry { get; set; }
        public string PAFinancialManagerContactPersonName { get; set; }
        public string PAFinancialManagerContactPersonFirstName { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        public string PAFinancialManagerContactPersonTelephone { get; set; }
        public bool IsContractTelephoneAvailable { get; set; }
        public string PAFinancialManagerContactPersonMobile { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        public string PAFinancialManagerContactPersonEmail { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public string PAFinancialManagerContactPersonFax { get; set; }
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        public string PACustodianBankName { get; set; }
        public string PACustodianBankStreetNameAndNumber { get; set; }
        public string PACustodianBankPostCodeAndTown { get; set; }
        public string PAcustodyCountry { get; set; }
        public string PAcustodyCountryOther { get; set; }
        public string PACustodianBankContactPersonName { get; set; }
        public string PACustodianBankContactPersonFirstName { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }
        public string PACustodianBankContactPersonTelephone { get; set; }
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public string PACustodianBankContactPersonEmail { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
        public string PACustodianBankContactPersonFax { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// A string here, while its numbered siblings 2 to 5 below and the copies in the suffixed
        /// groups are booleans. Code that copies between them must convert. A value stored as a
        /// BSON boolean would not deserialize into this string property.
        /// </summary>
        public string IsFirstAdditionalInfoExpanded { get; set; }
        /// <summary>
        /// Like AddThirdDedicatedFund and AddFourthDedicatedFund later, this is a string.
        /// NumberOfDedicatedFund below is also a string and is not computed from these answers.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        /// <summary>
        /// First ISIN row for the first dedicated fund. Include and exclude are strings on this
        /// first row but booleans on rows 2 to 5, and the 2nd, 3rd and 4th groups split the same
        /// way. Each row has number, name and percentage strings. The class does not check the ISIN
        /// format or stop include and exclude from both being set.
        /// </summary>
        public string PCFirstIsinInclude { get; set; }
        public string PCFirstIsinExclude { get; set; }
        public string PCFirstISINNumber { get; set; }
        public string PCFirstISINName { get; set; }
        public string PCFirstISINPercentage { get; set; }
        public string PCDoesTheInvestment { get; set; }
        public string NumberOfDedicatedFund { get; set; }
        /// <summary>
        /// Expansion flags for ISIN rows 2 to 5. They are stored like the answers themselves and
        /// are not derived from whether the row's fields hold data.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// Rows 2 to 5 keep boolean include and exclude flags, declared in a different order from
        /// row to row. The number, name and percentage strings for those rows follow after all the
        /// flags.
        /// </summary>
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude2 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public bool PCFirstIsinInclude5 { get; set; }
        public string PCFirstISINNumber2 { get; set; }
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINPercentage2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        public string PCFirstISINPercentage4 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }
        /// <summary>
        /// Fund choice values by category (Diversified, Equities, Monetary, Bonds), keyed by
        /// numbers that skip many values. A boolean of the same category and number is declared
        /// mostly in the next run, and more numbers for every category are added near the end of
        /// the class.
        /// </summary>
        public string PChoiceDiversifiedFundValue1 { get; set; }
        public string PChoiceDiversifiedFundValue2 { get; set; }
        public string PChoiceDiversifiedFundValue3 { get; set; }
        public string PChoiceDiversifiedFundValue4 { get; set; }
        public string PChoiceDiversifiedFundValue6 { get; set; }
        public string PChoiceDiversifiedFundValue7 { get; set; }
        public string PChoiceDiversifiedFundValue8 { get; set; }
        public string PChoiceDiversifiedFundValue9 { get; set; }
        public string PChoiceDiversifiedFundValue10 { get; set; }
        public string PChoiceDiversifiedFundValue12 { get; set; }
        public string PChoiceDiversifiedFundValue13 { get; set; }
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public string PChoiceEquitiesFundValue1 { get; set; }
        public string PChoiceEquitiesFundValue2 { get; set; }
        public string PChoiceEquitiesFundValue3 { get; set; }
        public string PChoiceEquitiesFundValue5 { get; set; }
        public string PChoiceEquitiesFundValue9 { get; set; }
        public string PChoiceEquitiesFundValue10 { get; set; }
        public string PChoiceEquitiesFundValue11 { get; set; }
        public string PChoiceEquitiesFundValue13 { get; set; }
        public string PChoiceEquitiesFundValue14 { get; set; }
        public string PChoiceEquitiesFundValue17 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; }
        public string PChoiceEquitiesFundValue21 { get; set; }
        public string PChoiceEquitiesFundValue22 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; }
        public string PChoiceBondsFundValue2 { get; set; }
        public string PChoiceBondsFundValue3 { get; set; }
        public string PChoiceBondsFundValue4 { get; set; }
        public string PChoiceBondsFundValue5 { get; set; }
        public string PChoiceBondsFundValue6 { get; set; }
        public string PChoiceBondsFundValue7 { get; set; }
        public string PChoiceBondsFundValue8 { get; set; }
        public string PChoiceBondsFundValue10 { get; set; }
        public string PChoiceBondsFundValue11 { get; set; }
        /// <summary>
        /// Selection flags for the values above, numbered the same way. A flag and its value are
        /// independent elements, so a value can remain stored after its flag is cleared. A reader
        /// that totals allocations sees that value unless it also checks the flag.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }
        public bool PChoiceDiversifiedFund2 { get; set; }
        public bool PChoiceDiversifiedFund3 { get; set; }
        public bool PChoiceDiversifiedFund4 { get; set; }
        public bool PChoiceDiversifiedFund6 { get; set; }
        public bool PChoiceDiversifiedFund7 { get; set; }
        public bool PChoiceDiversifiedFund8 { get; set; }
        public bool PChoiceDiversifiedFund9 { get; set; }
        public bool PChoiceDiversifiedFund10 { get; set; }
        public bool PChoiceDiversifiedFund12 { get; set; }
        public bool PChoiceDiversifiedFund13 { get; set; }
        public bool PChoiceDiversifiedFund18 { get; set; }
        public bool PChoiceEquitiesFund1 { get; set; }
        public bool PChoiceEquitiesFund2 { get; set; }
        public bool PChoiceEquitiesFund3 { get; set; }
        public bool PChoiceEquitiesFund5 { get; set; }
        public bool PChoiceEquitiesFund9 { get; set; }
        public bool PChoiceEquitiesFund10 { get; set; }
        public bool PChoiceEquitiesFund11 { get; set; }
        public bool PChoiceEquitiesFund13 { get; set; }
        public bool PChoiceEquitiesFund14 { get; set; }
        public bool PChoiceEquitiesFund17 { get; set; }
        public bool PChoiceEquitiesFund18 { get; set; }
        public bool PChoiceEquitiesFund19 { get; set; }
        public bool PChoiceEquitiesFund20 { get; set; }
        public bool PChoiceEquitiesFund21 { get; set; }
        public bool PChoiceEquitiesFund22 { get; set; }
        public bool PChoiceEquitiesFund23 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public bool PChoiceMonetaryFund1 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; }
        public bool PChoiceBondsFund1 { get; set; }
        public bool PChoiceBondsFund2 { get; set; }
        public bool PChoiceBondsFund3 { get; set; }
        public bool PChoiceBondsFund4 { get; set; }
        public bool PChoiceBondsFund5 { get; set; }
        public bool PChoiceBondsFund6 { get; set; }
        public bool PChoiceBondsFund7 { get; set; }
        public bool PChoiceBondsFund8 { get; set; }
        public bool PChoiceBondsFund10 { get; set; }
        public bool PChoiceBondsFund11public { get; set; }
        /// <summary>
        /// Fund picks grouped by category name: fixed interest, mixed assets, money market, equity
        /// regions and sectors, commodities and property. They are mostly declared as a flag
        /// followed by its value string. Numbers are per category and not contiguous, and more
        /// picks for several categories are declared near the end.
        /// </summary>
        public bool FixedInterestGlobalFund2 { get; set; }
        public string FixedInterestGlobalFundValue2 { get; set; }
        public bool FixedInterestGlobalFund3 { get; set; }
        public string FixedInterestGlobalFundValue3 { get; set; }
        public bool FixedInterestGlobalFund4 { get; set; }
        public string FixedInterestGlobalFundValue4 { get; set; }
        public bool FixedInterestGlobalFund5 { get; set; }
        public string FixedInterestGlobalFundValue5 { get; set; }
        public bool FixedInterestGlobalFund6 { get; set; }
        public string FixedInterestGlobalFundValue6 { get; set; }
        public bool FixedInterestGlobalFund7 { get; set; }
        public string FixedInterestGlobalFundValue7 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; }
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; }
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; }
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; }
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; }
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; }
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; }
        public string FixedInterestGlobalFundValue16 { get; set; }
        public bool FixedInterestUKFund1 { get; set; }
        public string FixedInterestUKFundValue1 { get; set; }
        public bool FixedInterestUKFund4 { get; set; }
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; }
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; }
        public string FixedInterestUKFundValue6 { get; set; }
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// The region and sector words in these names are part of the stored element names, so any
        /// renaming runs into the ignore-extra-elements data loss described above.
        /// </summary>
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund2 { get; set; }
        public string EquitiesEmergingGlobalFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund3 { get; set; }
        public string EquitiesEmergingGlobalFundValue3 { get; set; }
        public bool EquitiesEmergingGlobalFund4 { get; set; }
        public string EquitiesEmergingGlobalFundValue4 { get; set; }
        public bool EquitiesEmergingGlobalFund5 { get; set; }
        public string EquitiesEmergingGlobalFundValue5 { get; set; }
        public bool EquitiesEmergingGlobalFund6 { get; set; }
        public string EquitiesEmergingGlobalFundValue6 { get; set; }
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }
        public bool EquitiesGlobalFund2 { get; set; }
        public string EquitiesGlobalFundValue2 { get; set; }
        public bool EquitiesGlobalFund3 { get; set; }
        public string EquitiesGlobalFundValue3 { get; set; }
        public bool EquitiesGlobalFund4 { get; set; }
        public string EquitiesGlobalFundValue4 { get; set; }
        public bool EquitiesGlobalFund5 { get; set; }
        public string EquitiesGlobalFundValue5 { get; set; }
        public bool EquitiesGlobalFund6 { get; set; }
        public string EquitiesGlobalFundValue6 { get; set; }
        public bool EquitiesGlobalFund7 { get; set; }
        public string EquitiesGlobalFundValue7 { get; set; }
        public bool EquitiesGlobalFund8 { get; set; }
        public string EquitiesGlobalFundValue8 { get; set; }
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; }
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; }
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        public bool EquitiesPacificFund1 { get; set; }
        public string EquitiesPacificFundValue1 { get; set; }
        public bool EquitiesPacificFund2 { get; set; }
        public string EquitiesPacificFundValue2 { get; set; }
        public bool EquitiesPacificFund5 { get; set; }
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; }
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; }
        public string EquitiesPacificFundValue7 { get; set; }
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        public bool EquitiesTechnologyFund1 { get; set; }
        public string EquitiesTechnologyFundValue1 { get; set; }
        public bool EquitiesTechnologyFund2 { get; set; }
        public string EquitiesTechnologyFundValue2 { get; set; }
        public bool EquitiesTechnologyFund3 { get; set; }
        public string EquitiesTechnologyFundValue3 { get; set; }
        public bool EquitiesTechnologyFund4 { get; set; }
        public string EquitiesTechnologyFundValue4 { get; set; }
        public bool EquitiesTechnologyFund5 { get; set; }
        public string EquitiesTechnologyFundValue5 { get; set; }
        public bool EquitiesTechnologyFund6 { get; set; }
        public string EquitiesTechnologyFundValue6 { get; set; }
        public bool EquitiesTechnologyFund7 { get; set; }
        public string EquitiesTechnologyFundValue7 { get; set; }
        public bool EquitiesTechnologyFund8 { get; set; }
        public string EquitiesTechnologyFundValue8 { get; set; }
        public bool EquitiesTechnologyFund11 { get; set; }
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund13 { get; set; }
        public string EquitiesTechnologyFundValue13 { get; set; }
        public bool EquitiesTechnologyFund14 { get; set; }
        public string EquitiesTechnologyFundValue14 { get; set; }
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        /// <summary>
        /// Category-level toggles: four COF flags for the PChoice categories and twenty flags for
        /// the named categories above. They are not derived from the per-fund flags, so a category
        /// can be off while funds inside it are still flagged.
        /// </summary>
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        public bool FixedInterestGlobal { get; set; }
        public bool FixedInterestUK { get; set; }
        public bool MixedAssets { get; set; }
        public bool MoneyMarket { get; set; }
        public bool EquitiesBric { get; set; }
        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEurope { get; set; }
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesIndia { get; set; }
        public bool EquitiesJapan { get; set; }
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesPacific { get; set; }
        public bool EquitiesRussia { get; set; }
        public bool EquitiesTechnology { get; set; }
        public bool EquitiesCommodities { get; set; }
        public bool Property { get; set; }
        /// <summary>
        /// Geographic and economic origin of funds, as free text.
        /// </summary>
        public string AdditionalPremiumOriginFundsGeoOrigin { get; set; }
        public string AdditionalPremiumOriginFundsEconOrigin { get; set; }
        /// <summary>
        /// Confirmation flags numbered 2 to 4, with a GPHpersonOne string among them.
        /// SDSThePolicyholderConfirm further down is a separate element.
        /// </summary>
        public bool GPHThePolicyholderConfirm3 { get; set; }
        public bool GPHThePolicyholderConfirm4 { get; set; }
        public string GPHpersonOne { get; set; }
        public bool GPHThePolicyholderConfirm2 { get; set; }
        /// <summary>
        /// Payment method: bank-transfer and other flags, a name for the other method, and the
        /// account holder's type, relation, names, street, postcode and incorporation date. IBAN,
        /// account type and account number follow. The incorporation date is a string, unlike the
        /// DateTime birth dates, so it is stored exactly as entered and is not converted to UTC.
        /// </summary>
        public string AdditionalPremiumPaymentMethodOtherName { get; set; }
        public bool IsAdditionalPremiumPaymentMethodOther { get; set; }
        public string AdditionalPremiumPaymentMethodAccountHolderRelation { get; set; }
        public string AdditionalPremiumPaymentMethodIncorporationDate { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string AdditionalPremiumPaymentMethodAccountHolderPostcode { get; set; }
        public string AddionalPremiumPaymentMethodAccountHolderStreet { get; set; }
        public bool IsAddionalPremiumAccountHolderFirstNameApplicable { get; set; }
        public string AddionalPremiumAccountHolderFirstName { get; set; }
        public string AddionalPremiumAccountHolderSurname { get; set; }
        public string AdditionalPremiumPaymentMethodAccountHolderType { get; set; }
        public string AdditionalPremiumPaymentMethodIBAN { get; set; }
        public string NameCountryEstablish { get; set; }
        public bool IsAdditionalPremiumPaymentMethodBankTransfer { get; set; }
        /// <summary>
        /// The current-declaration answer is a string and the new-declaration answer is a bool
        /// whose name starts in lower case. The fee structure likewise mixes a lower-case bool
        /// default flag with a string. Those lower-case names are the stored element names, so
        /// their case must be kept in any refactoring.
        /// </summary>
        public string AdditionalPremiumBenificialOwnerDeclarationIsCurrent { get; set; }
        public bool additionalPremiumBenificialOwnerDeclarationIsNew { get; set; }
        public bool additionalPremiumFeeStructureIsDefault { get; set; }
        public string AdditionalPremiumFeeStructureIsFeesStatedBelow { get; set; }
        public string FeesStatedBelow { get; set; }
        public string AdditionalPremiumPaymentMethodAccountType { get; set; }
        public string AdditionalPremiumPaymentMethodBankaccntNum { get; set; }
        /// <summary>
        /// Telephone availability for the first specialised-insurance contact. The 2nd to 4th
        /// versions are declared with their own groups.
        /// </summary>
        public bool IsFasTelephoneAvailable { get; set; }
        /// <summary>
        /// These four are bool?, the only nullable flags in the class, so null can mean never set,
        /// which plain bools cannot express. The first-name flag has a non-nullable first version
        /// below, string 2nd and 3rd versions, and this nullable 4th version. Code handling all
        /// four positions therefore deals with three types.
        /// </summary>
        public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
        public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        /// <summary>
        /// Declared apart from the rest of the 4th specialised-insurance group, which has no other
        /// field by this name.
        /// </summary>
        public string SpecialisedSpecificInstruction4th { get; set; }
        /// <summary>
        /// ISIN rows for the first specialised allocation: five rows with include, exclude and
        /// expansion flags all boolean, unlike the dedicated-fund rows, whose first include and
        /// exclude are strings. Number, name and percentage are strings and are not checked against
        /// each other.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinInclude2 { get; set; }
        public bool FASFirstIsinInclude3 { get; set; }
        public bool FASFirstIsinInclude4 { get; set; }
        public bool FASFirstIsinInclude5 { get; set; }
        public bool FASFirstIsinExclude { get; set; }
        public bool FASFirstIsinExclude2 { get; set; }
        public bool FASFirstIsinExclude3 { get; set; }
        public bool FASFirstIsinExclude4 { get; set; }
        public bool FASFirstIsinExclude5 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }
        public string FASFirstISINNumber { get; set; }
        public string FASFirstISINName { get; set; }
        public string FASFirstISINPercentage { get; set; }
        public string FASFirstISINNumber2 { get; set; }
        public string FASFirstISINName2 { get; set; }
        public string FASFirstISINPercentage2 { get; set; }
        public string FASFirstISINNumber3 { get; set; }
        public string FASFirstISINName3 { get; set; }
        public string FASFirstISINPercentage3 { get; set; }
        public string FASFirstISINNumber4 { get; set; }
        public string FASFirstISINName4 { get; set; }
        public string FASFirstISINPercentage4 { get; set; }
        public string FASFirstISINNumber5 { get; set; }
        public string FASFirstISINName5 { get; set; }
        public string FASFirstISINPercentage5 { get; set; }
        /// <summary>
        /// Same five-row block for the 2nd group. The suffix is appended after the row digit, so
        /// row 2 here is FASFirstISINNumber22nd and row 3 is FASFirstISINNumber32nd. Reading 22nd
        /// as row twenty-two would pick the wrong field.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }
        public bool FASFirstIsinInclude2nd { get; set; }
        public bool FASFirstIsinInclude22nd { get; set; }
        public bool FASFirstIsinInclude32nd { get; set; }
        public bool FASFirstIsinInclude42nd { get; set; }
        public bool FASFirstIsinInclude52nd { get; set; }
        public bool FASFirstIsinExclude2nd { get; set; }
        public bool FASFirstIsinExclude22nd { get; set; }
        public bool FASFirstIsinExclude32nd { get; set; }
        public bool FASFirstIsinExclude42nd { get; set; }
        public bool FASFirstIsinExclude52nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }
        public string FASFirstISINNumber2nd { get; set; }
        public string FASFirstISINName2nd { get; set; }
        public string FASFirstISINPercentage2nd { get; set; }
        public string FASFirstISINNumber22nd { get; set; }
        public string FASFirstISINName22nd { get; set; }
        public string FASFirstISINPercentage22nd { get; set; }
        public string FASFirstISINNumber32nd { get; set; }
        public string FASFirstISINName32nd { get; set; }
        public string FASFirstISINPercentage32nd { get; set; }
        public string FASFirstISINNumber42nd { get; set; }
        public string FASFirstISINName42nd { get; set; }
        public string FASFirstISINPercentage42nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }
        /// <summary>
        /// Third block, same layout, with 3rd appended after the row digit, so row 4 is
        /// FASFirstISINNumber43rd.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }
        public bool FASFirstIsinInclude3rd { get; set; }
        public bool FASFirstIsinInclude23rd { get; set; }
        public bool FASFirstIsinInclude33rd { get; set; }
        public bool FASFirstIsinInclude43rd { get; set; }
        public bool FASFirstIsinInclude53rd { get; set; }
        public bool FASFirstIsinExclude3rd { get; set; }
        public bool FASFirstIsinExclude23rd { get; set; }
        public bool FASFirstIsinExclude33rd { get; set; }
        public bool FASFirstIsinExclude43rd { get; set; }
        public bool FASFirstIsinExclude53rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }
        public string FASFirstISINNumber3rd { get; set; }
        public string FASFirstISINName3rd { get; set; }
        public string FASFirstISINPercentage3rd { get; set; }
        public string FASFirstISINNumber23rd { get; set; }
        public string FASFirstISINName23rd { get; set; }
        public string FASFirstISINPercentage23rd { get; set; }
        public string FASFirstISINNumber33rd { get; set; }
        public string FASFirstISINName33rd { get; set; }
        public string FASFirstISINPercentage33rd { get; set; }
        public string FASFirstISINNumber43rd { get; set; }
        public string FASFirstISINName43rd { get; set; }
        public string FASFirstISINPercentage43rd { get; set; }
        public string FASFirstISINNumber53rd { get; set; }
        public string FASFirstISINName53rd { get; set; }
        public string FASFirstISINPercentage53rd { get; set; }
        /// <summary>
        /// Fourth block, with 4th appended after the row digit, so row 5's name is
        /// FASFirstISINName54th.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }
        public bool FASFirstIsinInclude4th { get; set; }
        public bool FASFirstIsinInclude24th { get; set; }
        public bool FASFirstIsinInclude34th { get; set; }
        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinInclude54th { get; set; }
        public bool FASFirstIsinExclude4th { get; set; }
        public bool FASFirstIsinExclude24th { get; set; }
        public bool FASFirstIsinExclude34th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public bool FASFirstIsinExclude54th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }
        public string FASFirstISINNumber4th { get; set; }
        public string FASFirstISINName4th { get; set; }
        public string FASFirstISINPercentage4th { get; set; }
        public string FASFirstISINNumber24th { get; set; }
        public string FASFirstISINName24th { get; set; }
        public string FASFirstISINPercentage24th { get; set; }
        public string FASFirstISINNumber34th { get; set; }
        public string FASFirstISINName34th { get; set; }
        public string FASFirstISINPercentage34th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }
        public string FASFirstISINNumber54th { get; set; }
        public string FASFirstISINName54th { get; set; }
        public string FASFirstISINPercentage54th { get; set; }
        /// <summary>
        /// First specialised-insurance provider: company, address, country with an other-country
        /// text, contact names and channels, fees, instructions, currency and asset-class flags.
        /// The fee choices are three bools (applicable, filling, all), each with a value string.
        /// Their ranges are the PC Specialised min and max strings near the end.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        /// <summary>
        /// Telephone is a code string. Its availability is the separate IsFasTelephoneAvailable
        /// flag above, and the not-applicable flags for mobile, email and fax are the nullable ones
        /// declared earlier.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        public bool SpecialisedIsApplicableFee { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public bool SpecialisedIsFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public bool SpecialisedIsAllFee { get; set; }
        public string PAOneOrMoreSpecialisedAllFee { get; set; }
        /// <summary>
        /// Two instruction strings, SpecialisedSpecificInstruction and
        /// PAOneOrMoreSpecialisedInsuranceSpecificInstruction, are distinct elements. The 2nd and
        /// 3rd groups keep both, and the 4th group's copy of the first one is declared beside the
        /// nullable flags.
        /// </summary>
        public string SpecialisedSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        /// <summary>
        /// Asset-class flags for this provider are booleans here, while their 2nd to 4th copies are
        /// strings, so a check like "flag is set" must be written differently per group.
        /// </summary>
        public bool IsFixedIncomeBondSpecialised { get; set; }
        public bool IsEquitiesEquitiesSpecialised { get; set; }
        public bool IsInvestmenetFundBondsSpecialised { get; set; }
        public bool IsInvestmenetFundEquitiesSpecialised { get; set; }
        public bool IsInvestmenetFundMoneyMarketSpecialised { get; set; }
        public bool IsAlternativeHedgeFundsSpecialised { get; set; }
        public bool IsAlternativeCommoditySpecialised { get; set; }
        public bool IsAlternativePrivateSpecialised { get; set; }
        public bool IsAlternativeRealEstateSpecialised { get; set; }
        public bool IsOtherAssetInfrastructureSpecialised { get; set; }
        /// <summary>
        /// Investor or advisor choice text for this provider; 2nd to 4th copies are declared in the
        /// later provider groups.
        /// </summary>
        public string InvestorAdvisorChoice { get; set; }
        /// <summary>
        /// SRIS block: a category, then four fund slots spelled One to Four, each with name,
        /// currency, code and amount-or-percent. SRISNumberOfFunds is a string and is not computed
        /// from the filled slots. An unnumbered SRISAmountOrPercent is declared near the end.
        /// </summary>
        public string SRISFundCategory { get; set; }
        public string SRISFundNameOne { get; set; }
        public string SRISCurrencyOne { get; set; }
        public string SRISCodeOne { get; set; }
        public string SRISAmountOrPercentOne { get; set; }
        public string SRISFundNameTwo { get; set; }
        public string SRISCurrencyTwo { get; set; }
        public string SRISCodeTwo { get; set; }
        public string SRISAmountOrPercentTwo { get; set; }
        public string SRISFundNameThree { get; set; }
        public string SRISCurrencyThree { get; set; }
        public string SRISCodeThree { get; set; }
        public string SRISAmountOrPercentThree { get; set; }
        public string SRISFundNameFour { get; set; }
        public string SRISCurrencyFour { get; set; }
        public string SRISCodeFour { get; set; }
        public string SRISAmountOrPercentFour { get; set; }
        public string SRISNumberOfFunds { get; set; }
        public string CountryOfResidenceRegisteredOffice { get; set; }
        public string NatureOfTransfer { get; set; }
        /// <summary>
        /// Fourth copy of the per-holder block, repeating with a 4th suffix the identity and tax
        /// slots, manager and custodian, charges, ranges, ISIN rows and self-management data. The
        /// suffix is appended to the existing name, so the second TIN slot is
        /// FirstDeclarantTINTwo4th and the name field is FirstPolicyHolderNameOrCorporateName24th.
        /// A separate FirstPolicyHolderNameOrCorporateName4th is declared later, and the two are
        /// never synchronised.
        /// </summary>
        public string FirstPolicyHolderSalutation4th { get; set; }
        public string FirstPolicyHolderNameOrCorporateName24th { get; set; }
        public string FirstPolicyHolderFirstName4th { get; set; }
        public string FirstPolicyHolderTaxResidenceCountry4th { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne4th { get; set; }
        public string FirstDeclarantTINOne4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne4th { get; set; }
        /// <summary>
        /// BankChoiceReason4th and BankChoiceReason4 are both declared here. Each is its own stored
        /// element; neither is an alias of the other.
        /// </summary>
        public string BankChoiceReason4th { get; set; }
        public string BankChoiceReason4 { get; set; }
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
        /// Manager and custodian contact details for this group mirror the first group's, including
        /// the fax flags numbered First and Second. The custodian's name and address are declared
        /// later, after the Spain flags.
        /// </summary>
        public string PAFinancialManagerName4th { get; set; }
        public string PAFinancialManagerStreetNameAndNumber4th { get; set; }
        public string PAFinancialManagerPostCodeAndTown4th { get; set; }
        public string PAFinancialManagerContactPersonName4th { get; set; }
        public string PAFinancialManagerContactPersonFirstName4th { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public string PAFinancialManagerContactPersonTelephone4th { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }
        public string PAFinancialManagerContactPersonMobile4th { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public string PAFinancialManagerContactPersonEmail4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        public string PAFinancialManagerContactPersonFax4th { get; set; }
        public bool FirstContactPersonFaxNotAvailable4th { get; set; }
        public string PACustodianBankContactPersonName4th { get; set; }
        public string PACustodianBankContactPersonFirstName4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }
        public string PACustodianBankContactPersonTelephone4th { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }
        public string PACustodianBankContactPersonMobile4th { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        public string PACustodianBankContactPersonEmail4th { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }
        public string PACustodianBankContactPersonFax4th { get; set; }
        public bool SecondContactPersonFaxNotAvailable4th { get; set; }
        public string PAcustodyCountry4th { get; set; }
        public string PAcustodyCountryOther4th { get; set; }
        public bool PAPoderRealizerSpain4th { get; set; }
        public bool PAWaiveForeignSpain4th { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }
        public string PACustodianBankName4th { get; set; }
        public string PACustodianBankStreetNameAndNumber4th { get; set; }
        public string PACustodianBankPostCodeAndTown4th { get; set; }
        /// <summary>
        /// Declared inside the 4th group's run without a suffix. Placement means nothing to the
        /// serializer, so it is simply another top-level element.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// Charges and ranges for this group are strings only. The matching Is flags are declared
        /// after the ISIN rows, not beside each range as in the first group.
        /// </summary>
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }
        /// <summary>
        /// ISIN rows for this group. Row 1 include and exclude are strings and rows 2 to 5 are
        /// booleans. Rows 1 and 2 also carry an AddAnother string and row 3 has none. Rows 4 and 5
        /// are declared further down, after the expansion flags.
        /// </summary>
        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumberAddAnother4th { get; set; }
        public bool PCFirstIsinInclude24th { get; set; }
        public bool PCFirstIsinExclude24th { get; set; }
        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }
        public bool PCFirstIsinInclude34th { get; set; }
        public bool PCFirstIsinExclude34th { get; set; }
        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }
        /// <summary>
        /// Investment, additional and policyholder texts for this group. The copies for the other
        /// groups use the 2nd and 3rd suffixes, plus one unsuffixed PCadditional.
        /// </summary>
        public string PCDoesTheInvestment4th { get; set; }
        public string PCadditional4th { get; set; }
        public string PCThePolicyholder4th { get; set; }
        /// <summary>
        /// Charge and asset-class flags for this group, declared in one run instead of beside the
        /// range strings they relate to.
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; }
        public bool IsCustodyCharges4th { get; set; }
        public bool IsFixedIncomeBond4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; }
        public bool IsCashCurrent4th { get; set; }
        /// <summary>
        /// Adviser and contact data for this group keep only the value strings. There are no
        /// first-name, mobile, email or fax not-applicable flags here, only
        /// IsSelfTelephoneAvailable4th further down.
        /// </summary>
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public string PCSelfManagementContactPersonFax4th { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        /// <summary>
        /// Strategy choice flags and different-strategy ranges for this group. The range strings
        /// come before their IsDifferentInvestment flags, which are declared after the
        /// correspondence preferences.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }
        public string PCSelfManagementBondMinPercentage4th { get; set; }
        public string PCSelfManagementBondMaxPercentage4th { get; set; }
        public string PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public string PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public string PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        public string PCSelfManagementCashMinPercentage4th { get; set; }
        public string PCSelfManagementCashMaxPercentage4th { get; set; }
        /// <summary>
        /// Correspondence preferences for this group, shaped like the first group's: main Mail
        /// flag, three address choices, a following-address value, then email, telephone and fax
        /// flag-and-value pairs.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        /// <summary>
        /// Fee flag and instruction text for this group. IsInvestmentManagement4th and
        /// IsCustodyCharges4th were declared earlier with the asset flags.
        /// </summary>
        public bool IsAllFees4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; }
        public bool IsDifferentInvestmentCash4th { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }
        /// <summary>
        /// Expansion flags for ISIN rows 1 to 5 of this group, all booleans, whereas the first
        /// group's row-1 flag is a string.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// ISIN rows 4 and 5 of this group, with include and exclude as booleans.
        /// </summary>
        public string PCFirstISINPercentage44th { get; set; }
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }
        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        /// <summary>
        /// Third copy of the per-holder block, laid out like the 4th one with a 3rd suffix. The
        /// name field is FirstPolicyHolderNameOrCorporateName23rd, and the bank reasons are
        /// BankChoiceReason3rd, BankChoiceReason23rd and BankChoiceReason33rd.
        /// </summary>
        public string FirstPolicyHolderSalutation3rd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName23rd { get; set; }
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
        /// Manager and custodian details for this group, with the same First and Second fax-flag
        /// numbering and the custodian's name and address again placed after the Spain flags.
        /// </summary>
        public string PAFinancialManagerName3rd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber3rd { get; set; }
        public string PAFinancialManagerPostCodeAndTown3rd { get; set; }
        public string PAFinancialManagerContactPersonName3rd { get; set; }
        public string PAFinancialManagerContactPersonFirstName3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public string PAFinancialManagerContactPersonTelephone3rd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public string PAFinancialManagerContactPersonMobile3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public string PAFinancialManagerContactPersonEmail3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public string PAFinancialManagerContactPersonFax3rd { get; set; }
        public bool FirstContactPersonFaxNotAvailable3rd { get; set; }
        public string PACustodianBankContactPersonName3rd { get; set; }
        public string PACustodianBankContactPersonFirstName3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public string PACustodianBankContactPersonTelephone3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public string PACustodianBankContactPersonMobile3rd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public string PACustodianBankContactPersonEmail3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
        public string PACustodianBankContactPersonFax3rd { get; set; }
        public bool SecondContactPersonFaxNotAvailable3rd { get; set; }
        public string PAcustodyCountry3rd { get; set; }
        public string PAcustodyCountryOther3rd { get; set; }
        public bool PAPoderRealizerSpain3rd { get; set; }
        public bool PAWaiveForeignSpain3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public string PACustodianBankName3rd { get; set; }
        public string PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string PACustodianBankPostCodeAndTown3rd { get; set; }
        /// <summary>
        /// Declared in this group's run without a suffix; it is the counterpart of
        /// AddThirdDedicatedFund in the 4th group's run.
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// ISIN rows 1 to 3 for this group, with AddAnother strings on rows 1 and 2. Rows 4 and 5
        /// follow after the expansion flags.
        /// </summary>
        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public string PCFirstISINNumber3rd { get; set; }
        public string PCFirstISINName3rd { get; set; }
        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        public bool PCFirstIsinInclude23rd { get; set; }
        public bool PCFirstIsinExclude23rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }
        public string PCFirstISINName23rd { get; set; }
        public string PCFirstISINPercentage23rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        public bool PCFirstIsinInclude33rd { get; set; }
        public bool PCFirstIsinExclude33rd { get; set; }
        public string PCFirstISINNumber33rd { get; set; }
        public string PCFirstISINName33rd { get; set; }
        public string PCFirstISINPercentage33rd { get; set; }
        /// <summary>
        /// An unsuffixed PCadditional is declared here beside PCadditional3rd. The serializer
        /// matches it by name only, so its placement in this run ties it to nothing.
        /// </summary>
        public string PCDoesTheInvestment3rd { get; set; }
        public string PCadditional3rd { get; set; }
        public string PCadditional { get; set; }
        public string PCThePolicyholder3rd { get; set; }
        public bool IsInvestmentManagement3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        /// <summary>
        /// Self-management details for this group, again without not-applicable flags.
        /// IsSelfTelephoneAvailable3rd is declared below with the different-strategy flags.
        /// </summary>
        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }
        public string PCSelfManagementBondMinPercentage3rd { get; set; }
        public string PCSelfManagementBondMaxPercentage3rd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public string PCSelfManagementCashMinPercentage3rd { get; set; }
        public string PCSelfManagementCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// Correspondence preferences, the all-fees flag and the instruction text for this group.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        /// <summary>
        /// Different-strategy flags for this group, followed by telephone availability and the row
        /// expansion flags.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }
        /// <summary>
        /// ISIN rows 4 and 5 of this group.
        /// </summary>
        public string PCFirstISINPercentage43rd { get; set; }
        public bool PCFirstIsinInclude43rd { get; set; }
        public bool PCFirstIsinExclude43rd { get; set; }
        public string PCFirstISINNumber43rd { get; set; }
        public string PCFirstISINName43rd { get; set; }
        public string PCFirstISINPercentage53rd { get; set; }
        public bool PCFirstIsinInclude53rd { get; set; }
        public bool PCFirstIsinExclude53rd { get; set; }
        public string PCFirstISINNumber53rd { get; set; }
        public string PCFirstISINName53rd { get; set; }
        /// <summary>
        /// Second copy of the per-holder block, with a 2nd suffix. Here the name field is
        /// FirstPolicyHolderNameOrCorporateName2nd with no extra digit, unlike the 23rd and 24th
        /// forms in the later copies. No unsuffixed add-fund field sits in this run.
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
        public string BankChoiceReason22nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree2nd { get; set; }
        public string FirstDeclarantTINThree2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree2nd { get; set; }
        public string BankChoiceReason32nd { get; set; }
        /// <summary>
        /// Manager and custodian details for this group, following the same order as the 3rd and
        /// 4th copies.
        /// </summary>
        public string PAFinancialManagerName2nd { get; set; }
        public string PAFinancialManagerStreetNameAndNumber2nd { get; set; }
        public string PAFinancialManagerPostCodeAndTown2nd { get; set; }
        public string PAFinancialManagerContactPersonName2nd { get; set; }
        public string PAFinancialManagerContactPersonFirstName2nd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public string PAFinancialManagerContactPersonTelephone2nd { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public string PAFinancialManagerContactPersonMobile2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonEmail2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public string PAFinancialManagerContactPersonFax2nd { get; set; }
        public bool FirstContactPersonFaxNotAvailable2nd { get; set; }
        public string PACustodianBankContactPersonName2nd { get; set; }
        public string PACustodianBankContactPersonFirstName2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public string PACustodianBankContactPersonTelephone2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public string PACustodianBankContactPersonMobile2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonEmail2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public string PACustodianBankContactPersonFax2nd { get; set; }
        public bool SecondContactPersonFaxNotAvailable2nd { get; set; }
        public string PAcustodyCountry2nd { get; set; }
        public string PAcustodyCountryOther2nd { get; set; }
        public bool PAPoderRealizerSpain2nd { get; set; }
        public bool PAWaiveForeignSpain2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        public string PACustodianBankName2nd { get; set; }
        public string PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string PACustodianBankPostCodeAndTown2nd { get; set; }
        /// <summary>
        /// Charges and ranges for this group, as strings only.
        /// </summary>
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        public string PCBondMinPercentage2nd { get; set; }
        public string PCBondMaxPercentage2nd { get; set; }
        public string PCEquitiesMinPercentage2nd { get; set; }
        public string PCEquitiesMaxPercentage2nd { get; set; }
        public string PCBondsFundMinPercentage2nd { get; set; }
        public string PCBondsFundMaxPercentage2nd { get; set; }
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// ISIN rows 1 to 3 of this group. The suffix follows the row digit, so
        /// PCFirstISINNumber22nd is row 2 and PCFirstISINNumber32nd is row 3.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        public bool PCFirstIsinInclude22nd { get; set; }
        public bool PCFirstIsinExclude22nd { get; set; }
        public string PCFirstISINNumber22nd { get; set; }
        public string PCFirstISINName22nd { get; set; }
        public string PCFirstISINPercentage22nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }
        public bool PCFirstIsinInclude32nd { get; set; }
        public bool PCFirstIsinExclude32nd { get; set; }
        public string PCFirstISINNumber32nd { get; set; }
        public string PCFirstISINName32nd { get; set; }
        public string PCFirstISINPercentage32nd { get; set; }
        public string PCDoesTheInvestment2nd { get; set; }
        public string PCadditional2nd { get; set; }
        public string PCThePolicyholder2nd { get; set; }
        /// <summary>
        /// Charge and asset-class flags for this group, declared apart from their range strings.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public bool IsFixedIncomeBond2nd { get; set; }
        public bool IsEquitiesEquities2nd { get; set; }
        public bool IsInvestmenetFundBonds2nd { get; set; }
        public bool IsInvestmenetFundEquities2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; }
        public bool IsOtherAssetInfrastructure2nd { get; set; }
        public bool IsCashCurrent2nd { get; set; }
        /// <summary>
        /// Self-management adviser, contact and strategy data for this group.
        /// </summary>
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        public string PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        public string PCSelfManagementBondMinPercentage2nd { get; set; }
        public string PCSelfManagementBondMaxPercentage2nd { get; set; }
        public string PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public string PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public string PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public string PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public string PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public string PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public string PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public string PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public string PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public string PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        public string PCSelfManagementCashMinPercentage2nd { get; set; }
        public string PCSelfManagementCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// Correspondence preferences and fee data for this group.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        public bool IsAllFees2nd { get; set; }
        public string ChargesSpecificInstruction2nd { get; set; }
        /// <summary>
        /// Different-strategy flags, telephone availability and expansion flags for this group.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }
        public bool IsDifferentInvestmentOther2nd { get; set; }
        public bool IsDifferentInvestmentCash2nd { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }
        /// <summary>
        /// ISIN rows 4 and 5 of this group.
        /// </summary>
        public string PCFirstISINPercentage42nd { get; set; }
        public bool PCFirstIsinInclude42nd { get; set; }
        public bool PCFirstIsinExclude42nd { get; set; }
        public string PCFirstISINNumber42nd { get; set; }
        public string PCFirstISINName42nd { get; set; }
        public string PCFirstISINPercentage52nd { get; set; }
        public bool PCFirstIsinInclude52nd { get; set; }
        public bool PCFirstIsinExclude52nd { get; set; }
        public string PCFirstISINNumber52nd { get; set; }
        public string PCFirstISINName52nd { get; set; }
        /// <summary>
        /// Add-another answers for the 2nd and 3rd holders, then name fields for the 3rd and 4th
        /// holders. These exist alongside the 23rd and 24th name fields declared in those groups.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName3rd { get; set; }
        public string FirstPolicyHolderNameOrCorporateName4th { get; set; }
        /// <summary>
        /// Table strings per group, one set for policyholders and one prefixed FAS. This class
        /// defines no internal format for them and does not rebuild them from the individual
        /// fields, so after an edit the two can disagree.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }
        /// <summary>
        /// Fourth declarant tax slot for the first holder. The 2nd to 4th holders' fourth slots,
        /// with their reason fields, are declared after the legal-role flags.
        /// </summary>
        public string FirstDeclarantTINFour { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour { get; set; }
        /// <summary>
        /// Specialised-insurance allocation for the 2nd to 4th groups: a percent-or-amount choice,
        /// a value and a fund-value percentage, all strings.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }
        public string PAFirstInsuranceValue2nd { get; set; }
        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }
        public string PAFirstInsuranceValue3rd { get; set; }
        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }
        public string PAFirstInsuranceValue4th { get; set; }
        public string PAFirstInsuranceFundValuePercentage4th { get; set; }
        /// <summary>
        /// Second specialised-insurance provider. Every field here is a string, including the
        /// not-applicable, fee-choice and asset-class fields that are booleans for the first
        /// provider. Flag tests therefore become string comparisons, and values written as BSON
        /// booleans would not load into these properties.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
        public string SpecialisedIsApplicableFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public string SpecialisedIsFillingFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public string SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        public string IsFixedIncomeBondSpecialised2nd { get; set; }
        public string IsEquitiesEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public string IsAlternativeCommoditySpecialised2nd { get; set; }
        public string IsAlternativePrivateSpecialised2nd { get; set; }
        public string IsAlternativeRealEstateSpecialised2nd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised2nd { get; set; }
        /// <summary>
        /// The telephone-availability flag stays a bool, while the rest of this provider's data is
        /// text.
        /// </summary>
        public string InvestorAdvisorChoice2nd { get; set; }
        public bool IsFasTelephoneAvailable2nd { get; set; }
        /// <summary>
        /// Third specialised-insurance provider, all strings apart from its telephone flag, like
        /// the second.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
        public string SpecialisedIsApplicableFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public string SpecialisedIsFillingFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public string SpecialisedIsAllFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee3rd { get; set; }
        public string SpecialisedSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
        public string IsFixedIncomeBondSpecialised3rd { get; set; }
        public string IsEquitiesEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public string IsAlternativeCommoditySpecialised3rd { get; set; }
        public string IsAlternativePrivateSpecialised3rd { get; set; }
        public string IsAlternativeRealEstateSpecialised3rd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised3rd { get; set; }
        public string InvestorAdvisorChoice3rd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        /// <summary>
        /// Fourth specialised-insurance provider. Its FirstnameNotApplicable4th and
        /// SpecialisedSpecificInstruction4th are declared earlier as bool? and string, so this run
        /// has neither.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        public string SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public string SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public string SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        public string IsFixedIncomeBondSpecialised4th { get; set; }
        public string IsEquitiesEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundBondsSpecialised4th { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public string IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public string IsAlternativeCommoditySpecialised4th { get; set; }
        public string IsAlternativePrivateSpecialised4th { get; set; }
        public string IsAlternativeRealEstateSpecialised4th { get; set; }
        public string IsOtherAssetInfrastructureSpecialised4th { get; set; }
        public string InvestorAdvisorChoice4th { get; set; }
        public bool IsFasTelephoneAvailable4th { get; set; }
        /// <summary>
        /// Status and GIIN booleans whose names mix the CoA and Coa forms. Matching is
        /// case-sensitive, so each spelling is a distinct stored element, separate from both the
        /// string GIIN fields near the top and the unprefixed status flags further down.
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
        /// Legal-person and legal-arrangement role flags, thirteen per group: three legal-person
        /// roles, five arrangement roles and five Equivalent roles. The first group is unsuffixed.
        /// Several can be true at once, since nothing here enforces a single choice.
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
        /// The 2nd group's thirteen role flags, in the same order as the first group's.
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
        /// The 3rd group's thirteen role flags.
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
        /// The 4th group's thirteen role flags.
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
        /// Funds-distribution state as text, then a PChoiceBondsFund11 flag whose name matches
        /// PChoiceBondsFundValue11, and a separate confirmation flag.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
        public bool PChoiceBondsFund11 { get; set; }
        public bool SDSThePolicyholderConfirm { get; set; }
        /// <summary>
        /// Fourth declarant tax slot for the 2nd to 4th groups, each with its own reason field. The
        /// group suffix follows the slot word, as in FirstDeclarantTINFour3rd.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryFour2nd { get; set; }
        public string FirstDeclarantTINFour2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour2nd { get; set; }
        public string BankChoiceReason42nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour3rd { get; set; }
        public string FirstDeclarantTINFour3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour3rd { get; set; }
        public string BankChoiceReason43rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour4th { get; set; }
        public string FirstDeclarantTINFour4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour4th { get; set; }
        public string BankChoiceReason44th { get; set; }
        /// <summary>
        /// Asset-class ranges for the specialised providers: min and max strings for ten classes
        /// per group, for the first provider and again with 2nd, 3rd and 4th suffixes. Like the
        /// other range blocks, there is no infrastructure range and min is never compared with max.
        /// </summary>
        public string PCBondMinPercentageSpecialised { get; set; }
        public string PCBondMaxPercentageSpecialised { get; set; }
        public string PCEquitiesMinPercentageSpecialised { get; set; }
        public string PCEquitiesMaxPercentageSpecialised { get; set; }
        public string PCBondsFundMinPercentageSpecialised { get; set; }
        public string PCBondsFundMaxPercentageSpecialised { get; set; }
        public string PCEquityFundMinPercentageSpecialised { get; set; }
        public string PCEquityFundMaxPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; }
        public string PCHedgeFundMinPercentageSpecialised { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised { get; set; }
        public string PCCommodityFundMinPercentageSpecialised { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; }
        public string PCRealStateFundMinPercentageSpecialised { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised { get; set; }
        public string PCCashMinPercentageSpecialised { get; set; }
        public string PCCashMaxPercentageSpecialised { get; set; }
        public string PCBondMinPercentageSpecialised2nd { get; set; }
        public string PCBondMaxPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMinPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMinPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCashMinPercentageSpecialised2nd { get; set; }
        public string PCCashMaxPercentageSpecialised2nd { get; set; }
        public string PCBondMinPercentageSpecialised3rd { get; set; }
        public string PCBondMaxPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMinPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMinPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; }
        public string PCCashMinPercentageSpecialised3rd { get; set; }
        public string PCCashMaxPercentageSpecialised3rd { get; set; }
        public string PCBondMinPercentageSpecialised4th { get; set; }
        public string PCBondMaxPercentageSpecialised4th { get; set; }
        public string PCEquitiesMinPercentageSpecialised4th { get; set; }
        public string PCEquitiesMaxPercentageSpecialised4th { get; set; }
        public string PCBondsFundMinPercentageSpecialised4th { get; set; }
        public string PCBondsFundMaxPercentageSpecialised4th { get; set; }
        public string PCEquityFundMinPercentageSpecialised4th { get; set; }
        public string PCEquityFundMaxPercentageSpecialised4th { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised4th { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised4th { get; set; }
        public string PCHedgeFundMinPercentageSpecialised4th { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised4th { get; set; }
        public string PCCommodityFundMinPercentageSpecialised4th { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised4th { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised4th { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised4th { get; set; }
        public string PCRealStateFundMinPercentageSpecialised4th { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised4th { get; set; }
        public string PCCashMinPercentageSpecialised4th { get; set; }
        public string PCCashMaxPercentageSpecialised4th { get; set; }
        /// <summary>
        /// The 2nd to 4th copies of PAcountry, declared here rather than with the rest of those
        /// groups.
        /// </summary>
        public string PAcountry2nd { get; set; }
        public string PAcountry3rd { get; set; }
        public string PAcountry4th { get; set; }
        /// <summary>
        /// Unprefixed status flags, distinct from the CoA versions above and from the string
        /// classifications near the top.
        /// </summary>
        public bool ReportingFinancialInstitutionStatus { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Established-securities-market text and two tax-nationality fields for the first
        /// controlling person.
        /// </summary>
        public string EstablishedSecurityMarket { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
        /// <summary>
        /// Three tax slots for the second controlling declarant, each with a country, a TIN and an
        /// unavailable option, followed by its three reason fields. The first controlling
        /// declarant's equivalent follows. In both sets the first reason is unnumbered and the
        /// others carry 2 and 3.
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
        /// Active and passive answers as text, then TIN confirmation flags for the first and second
        /// controlling declarants.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        public bool PolicyholderControllingTINConfirmation { get; set; }
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }
        /// <summary>
        /// Transfer flags under yet another name, independent of the PolicyholderIsNatureOfTransfer
        /// flags, the NatureOfTransfer string and the TransferCash and TransferAssets fields below.
        /// Nothing synchronises them.
        /// </summary>
        public bool AdditionalPremiumTransferCash { get; set; }
        public bool AdditionalPremiumTransferAssets { get; set; }
        /// <summary>
        /// Additional fund picks for several named categories, declared as a run of flags followed
        /// by a run of values rather than in pairs.
        /// </summary>
        public bool FixedInterestGlobalFund17 { get; set; }
        public bool MixedAssetsFund5 { get; set; }
        public bool MixedAssetsFund6 { get; set; }
        public bool MixedAssetsFund7 { get; set; }
        public bool MixedAssetsFund8 { get; set; }
        public bool MoneyMarketFund4 { get; set; }
        public bool MoneyMarketFund5 { get; set; }
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        public bool EquitiesEuropeFund6 { get; set; }
        public bool EquitiesEuropeFund7 { get; set; }
        public bool EquitiesGlobalFund9 { get; set; }
        public bool EquitiesGlobalFund10 { get; set; }
        public bool EquitiesGlobalFund11 { get; set; }
        public bool EquitiesGlobalFund12 { get; set; }
        public bool EquitiesCommoditiesFund2 { get; set; }
        public string FixedInterestGlobalFundValue17 { get; set; }
        public string MixedAssetsFundValue5 { get; set; }
        public string MixedAssetsFundValue6 { get; set; }
        public string MixedAssetsFundValue7 { get; set; }
        public string MixedAssetsFundValue8 { get; set; }
        public string MoneyMarketFundValue4 { get; set; }
        public string MoneyMarketFundValue5 { get; set; }
        public string EquitiesEmergingGlobalFundValue7 { get; set; }
        public string EquitiesEuropeFundValue4 { get; set; }
        public string EquitiesEuropeFundValue5 { get; set; }
        public string EquitiesEuropeFundValue6 { get; set; }
        public string EquitiesEuropeFundValue7 { get; set; }
        public string EquitiesGlobalFundValue9 { get; set; }
        public string EquitiesGlobalFundValue10 { get; set; }
        public string EquitiesGlobalFundValue11 { get; set; }
        public string EquitiesGlobalFundValue12 { get; set; }
        /// <summary>
        /// Further PChoice picks: diversified 19 to 22, equities 41 to 47, monetary 4 and 5, and
        /// bonds 12, flags first and values after.
        /// </summary>
        public bool PChoiceDiversifiedFund19 { get; set; }
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceDiversifiedFund21 { get; set; }
        public bool PChoiceDiversifiedFund22 { get; set; }
        public bool PChoiceEquitiesFund41 { get; set; }
        public bool PChoiceEquitiesFund42 { get; set; }
        public bool PChoiceEquitiesFund43 { get; set; }
        public bool PChoiceEquitiesFund44 { get; set; }
        public bool PChoiceEquitiesFund45 { get; set; }
        public bool PChoiceEquitiesFund46 { get; set; }
        public bool PChoiceEquitiesFund47 { get; set; }
        public bool PChoiceMonetaryFund4 { get; set; }
        public bool PChoiceMonetaryFund5 { get; set; }
        public bool PChoiceBondsFund12 { get; set; }
        public string PChoiceDiversifiedFundValue19 { get; set; }
        public string PChoiceDiversifiedFundValue20 { get; set; }
        public string PChoiceDiversifiedFundValue21 { get; set; }
        public string PChoiceDiversifiedFundValue22 { get; set; }
        public string PChoiceEquitiesFundValue41 { get; set; }
        public string PChoiceEquitiesFundValue42 { get; set; }
        public string PChoiceEquitiesFundValue43 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }
        public string PChoiceEquitiesFundValue45 { get; set; }
        public string PChoiceEquitiesFundValue46 { get; set; }
        public string PChoiceEquitiesFundValue47 { get; set; }
        public string PChoiceMonetaryFundValue4 { get; set; }
        public string PChoiceMonetaryFundValue5 { get; set; }
        public string PChoiceBondsFundValue12 { get; set; }
        /// <summary>
        /// Taxation-page flag and TIN input for the first holder. The copies for holders two to
        /// four, further below, put the word Second, Third or Fourth in front of the name instead
        /// of using a suffix.
        /// </summary>
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        /// <summary>
        /// Transfer flags with input text, first-name fields with not-applicable flags, a
        /// non-tax-resident flag with a country text, and an amount-or-percentage choice.
        /// IsFirstNameNotApplicable here is its own element, separate from the similarly named
        /// flags elsewhere.
        /// </summary>
        public bool TransferCash { get; set; }
        public string TransferCashInput { get; set; }
        public bool TransferAssets { get; set; }
        public string TransferAssetsInput { get; set; }
        public string FirstNameAdditionalPremium { get; set; }
        public bool IsFirstNameNotApplicableAdditionalPremium { get; set; }
        public bool PolicyholderIsNotTaxResident { get; set; }
        public string PleaseSpecifyCoutryResidence { get; set; }
        public string AmountOrPercentage { get; set; }
        public bool IsFirstNameNotApplicable { get; set; }
        /// <summary>
        /// Internal collective-fund slots 31 to 35, continuing the thirty declared earlier; like
        /// them, they have no flags.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }
        public string PChoiceInternalCollectiveFundsValue32 { get; set; }
        public string PChoiceInternalCollectiveFundsValue33 { get; set; }
        public string PChoiceInternalCollectiveFundsValue34 { get; set; }
        public string PChoiceInternalCollectiveFundsValue35 { get; set; }
        /// <summary>
        /// Taxation-page flag and TIN input for holders two to four.
        /// </summary>
        public bool SecondIsTaxationPageCheckedNew { get; set; }
        public string SecondTinInputField { get; set; }
        public bool ThirdIsTaxationPageCheckedNew { get; set; }
        public string ThirdTinInputField { get; set; }
        public bool FourthIsTaxationPageCheckedNew { get; set; }
        public string FourthTinInputField { get; set; }
        /// <summary>
        /// PCMoney strings, numbered by the words Two to Four, plus a choice-of-fund text.
        /// </summary>
        public string PCMoney { get; set; }
        public string PCMoneyTwo { get; set; }
        public string PCMoneyThree { get; set; }
        public string PCMoneyFour { get; set; }
        public string PCMoneyChoiceOfFund { get; set; }
        /// <summary>
        /// A second classification string, then estimated assets. A total is kept as text, three
        /// bools record whose assets they are and may all be true at once, and percentage shares
        /// follow. The shares are strings and are not checked to total 100, so 50, 30 and 30 is
        /// stored as given.
        /// </summary>
        public string FATCAEntityClassification2nd { get; set; }
        public string EstimatedTotalPropertyAssets { get; set; }
        public bool EstimatedTotalPropertyAssetsPersonally { get; set; }
        public bool EstimatedTotalPropertyAssetsFamily { get; set; }
        public bool EstimatedTotalPropertyAssetsCompany { get; set; }
        public string RealStatePercentage { get; set; }
        public string SecuritiesPercentage { get; set; }
        public string InsuranceShareInvestment { get; set; }
        public string OthersPercentageText { get; set; }
        public string OthersPercentageValue { get; set; }
        /// <summary>
        /// Net annual income as a band text and an amount value, then a currency and amount pair
        /// and a net asset amount. All are strings, so currency and amount are not validated
        /// together.
        /// </summary>
        public string ApproximateNetAnnualGlobalIncome { get; set; }
        public string ApproximateNetAnnualGlobalIncomeAmountValue { get; set; }
        public string AnnualIncomeCurrency { get; set; }
        public string AnnualIncomeAmount { get; set; }
        public string NetAssetAmount { get; set; }
        /// <summary>
        /// Holder name and address strings. The date of birth or incorporation here is text,
        /// separate from the DateTime birth dates of the controlling persons.
        /// </summary>
        public string SurnameCorporateName { get; set; }
        public string FirstName { get; set; }
        public string StreetNameAndNumber { get; set; }
        public string PostcodeAndTownCity { get; set; }
        public string CorrespondenceAddressDateOfBirthIncorporation { get; set; }
        /// <summary>
        /// Relationship text, ApCarLegal and ContractNumberLegal, all free text.
        /// </summary>
        public string CrcAeolRelationshipToOther { get; set; }
        public string ApCarLegal { get; set; }
        public string ContractNumberLegal { get; set; }
        /// <summary>
        /// More PChoice picks: monetary 6 to 8, diversified 23, equities 48 and bonds 13, flags
        /// first and values after.
        /// </summary>
        public bool PChoiceMonetaryFund6 { get; set; }
        public bool PChoiceMonetaryFund7 { get; set; }
        public bool PChoiceMonetaryFund8 { get; set; }
        public bool PChoiceDiversifiedFund23 { get; set; }
        public bool PChoiceEquitiesFund48 { get; set; }
        public bool PChoiceBondsFund13 { get; set; }
        public string PChoiceMonetaryFundValue6 { get; set; }
        public string PChoiceMonetaryFundValue7 { get; set; }
        public string PChoiceMonetaryFundValue8 { get; set; }
        public string PChoiceDiversifiedFundValue23 { get; set; }
        public string PChoiceEquitiesFundValue48 { get; set; }
        public string PChoiceBondsFundValue13 { get; set; }
        /// <summary>
        /// Unnumbered SRIS amount-or-percent field, separate from the four numbered ones.
        /// </summary>
        public string SRISAmountOrPercent { get; set; }
        /// <summary>
        /// Fax not-available flags for a third and a fourth contact person in each of the four
        /// groups. They continue the First and Second numbering used by the manager and custodian
        /// fax flags.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }
        /// <summary>
        /// Later fund picks declared as flag and value pairs: diversified 24, equities 50 to 57,
        /// energy 5 and global 13 to 17. Equities 49 comes last, with its value declared before its
        /// flag, which does not affect matching.
        /// </summary>
        public bool PChoiceDiversifiedFund24 { get; set; }
        public string PChoiceDiversifiedFundValue24 { get; set; }
        public bool PChoiceEquitiesFund50 { get; set; }
        public string PChoiceEquitiesFundValue50 { get; set; }
        public bool PChoiceEquitiesFund51 { get; set; }
        public string PChoiceEquitiesFundValue51 { get; set; }
        public bool PChoiceEquitiesFund52 { get; set; }
        public string PChoiceEquitiesFundValue52 { get; set; }
        public bool PChoiceEquitiesFund53 { get; set; }
        public string PChoiceEquitiesFundValue53 { get; set; }
        public bool PChoiceEquitiesFund54 { get; set; }
        public string PChoiceEquitiesFundValue54 { get; set; }
        public bool PChoiceEquitiesFund55 { get; set; }
        public string PChoiceEquitiesFundValue55 { get; set; }
        public bool PChoiceEquitiesFund56 { get; set; }
        public string PChoiceEquitiesFundValue56 { get; set; }
        public bool PChoiceEquitiesFund57 { get; set; }
        public string PChoiceEquitiesFundValue57 { get; set; }
        public bool EquitiesEnergyFund5 { get; set; }
        public string EquitiesEnergyFundValue5 { get; set; }
        public bool EquitiesGlobalFund13 { get; set; }
        public string EquitiesGlobalFundValue13 { get; set; }
        public bool EquitiesGlobalFund14 { get; set; }
        public string EquitiesGlobalFundValue14 { get; set; }
        public bool EquitiesGlobalFund15 { get; set; }
        public string EquitiesGlobalFundValue15 { get; set; }
        public bool EquitiesGlobalFund16 { get; set; }
        public string EquitiesGlobalFundValue16 { get; set; }
        public bool EquitiesGlobalFund17 { get; set; }
        public string EquitiesGlobalFundValue17 { get; set; }
        public string PChoiceEquitiesFundValue49 { get; set; }
        public bool PChoiceEquitiesFund49 { get; set; }
    }
}
