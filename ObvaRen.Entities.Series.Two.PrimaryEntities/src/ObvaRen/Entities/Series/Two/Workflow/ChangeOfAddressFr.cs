/*
 * Holds the answers of one long form as a single flat record. It covers an application or contract
 * number, investment manager and custodian bank contacts, charges and an asset-allocation
 * strategy, up to four policyholders with their COA address blocks, and FATCA, CrcAeol and ADPTI
 * tax data for policyholders and controlling persons. The class has no methods: callers read and
 * write public auto-properties directly, and the MongoDB BSON serializer maps the object to and
 * from a stored document. Repeated people and rows are numbered copies of the same fields rather
 * than collections. Nothing here validates a value or links one property to another.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// Makes the MongoDB driver skip stored elements that match no property when it reads a document,
/// instead of throwing. Removing or renaming a property therefore leaves old documents readable,
/// but their value for that element is silently dropped on read.
/// </summary>
[BsonIgnoreExtraElements]
public class ChangeOfAddressFr : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Under the driver's default mapping, each property name is also its stored element name, so
    /// renaming any property here orphans existing data for it. This number and ContractNumber are
    /// separate properties, and nothing copies one into the other.
    /// </summary>
    public string ApplicationFormOrContractNumber { get; set; }
    /// <summary>
    /// The investment manager block and the custodian bank block have the same nine-field shape.
    /// Code that fills or reads one block usually has a mirror for the other.
    /// </summary>
    public string InvestmentManagerName { get; set; }
    public string InvestmentManagerStreetNameAndNumber { get; set; }
    public string InvestmentManagerPostCodeAndTown { get; set; }
    public string InvestmentManagerContactPersonName { get; set; }
    public string InvestmentManagerContactPersonFirstName { get; set; }
    public string InvestmentManagerContactPersonTelephone { get; set; }
    public string InvestmentManagerContactPersonEmail { get; set; }
    public string InvestmentManagerContactPersonFax { get; set; }
    public string CustodianBankName { get; set; }
    public string CustodianBankStreetNameAndNumber { get; set; }
    public string CustodianBankPostCodeAndTown { get; set; }
    public string CustodianBankContactPersonName { get; set; }
    public string CustodianBankContactPersonFirstName { get; set; }
    public string CustodianBankContactPersonTelephone { get; set; }
    public string CustodianBankContactPersonEmail { get; set; }
    public string CustodianBankContactPersonFax { get; set; }
    /// <summary>
    /// These charges are plain doubles with no range check, and the code does not fix their scale,
    /// so 1.5 and 0.015 are both accepted as they stand. Being binary floating point, a value such
    /// as 0.1 is stored approximately.
    /// </summary>
    public double InvestmentManagementChargePercentage { get; set; }
    public double CustodyChargePercentage { get; set; }
    /// <summary>
    /// Stored independently; nothing in the class computes it from the two charge percentages
    /// above.
    /// </summary>
    public double AllInFee { get; set; }
    public string SpecificInstruction { get; set; }
    public string InvestmentStrategyPolicy { get; set; }
    public string ReferenceCurrencyName { get; set; }
    public string OtherCurrencyName { get; set; }
    /// <summary>
    /// A free string set independently of the IsConservative, IsBalanced, IsGrowth, IsAggressive
    /// and IsDefined flags further down. Nothing keeps the string and the flags in agreement.
    /// </summary>
    public string InvestmentStrategy { get; set; }
    /// <summary>
    /// HasBonds is a bool, but the other Has… selectors below are strings, so they are compared as
    /// text rather than tested as true or false.
    /// </summary>
    public bool HasBonds { get; set; }
    /// <summary>
    /// Every Min and Max percentage is a string, so nothing here parses it or checks that min is at
    /// most max. For example, Min "40" with Max "10", or "abc", is kept exactly as given.
    /// </summary>
    public string BondMinPercentage { get; set; }
    public string BondMaxPercentage { get; set; }
    public string HasEquities { get; set; }
    public string EquitiesMinPercentage { get; set; }
    public string EquitiesMaxPercentage { get; set; }
    public string HasBondsFund { get; set; }
    public string BondsFundMinPercentage { get; set; }
    public string BondsFundMaxPercentage { get; set; }
    public string HasEquityFund { get; set; }
    public string EquityFundMinPercentage { get; set; }
    public string EquityFundMaxPercentage { get; set; }
    public string HasMoneyMarketFund { get; set; }
    public string MoneyMarketFundMinPercentage { get; set; }
    public string MoneyMarketFundMaxPercentage { get; set; }
    public string HasHedgeFund { get; set; }
    public string HedgeFundMinPercentage { get; set; }
    public string HedgeFundMaxPercentage { get; set; }
    public string HasCommodityFund { get; set; }
    public string CommodityFundMinPercentage { get; set; }
    public string CommodityFundMaxPercentage { get; set; }
    public string HasPrivateEquityFund { get; set; }
    public string PrivateEquityFundMinPercentage { get; set; }
    public string PrivateEquityFundMaxPercentage { get; set; }
    public string HasRealStateFund { get; set; }
    public string RealStateFundMinPercentage { get; set; }
    public string RealStateFundMaxPercentage { get; set; }
    /// <summary>
    /// HasOtherAsset has no Min and Max pair, unlike the other asset selectors.
    /// </summary>
    public string HasOtherAsset { get; set; }
    public string HasCash { get; set; }
    public string CashMinPercentage { get; set; }
    public string CashMaxPercentage { get; set; }
    /// <summary>
    /// Exactly three fixed ISIN slots exist, each with number, name, type and percentage. A fourth
    /// position needs four new properties, and the percentages are strings with no sum check.
    /// </summary>
    public string FirstISINNumber { get; set; }
    public string FirstISINName { get; set; }
    public string FirstISINType { get; set; }
    public string FirstISINPercentage { get; set; }
    public string SecondISINNumber { get; set; }
    public string SecondISINName { get; set; }
    public string SecondISINType { get; set; }
    public string SecondISINPercentage { get; set; }
    public string ThirdISINNumber { get; set; }
    public string ThirdISINName { get; set; }
    public string ThirdISINType { get; set; }
    public string ThirdISINPercentage { get; set; }
    public string AdditionalNote { get; set; }

    /// <summary>
    /// Independent bools; nothing stops several being true at once or all staying false.
    /// </summary>
    public bool IsConservative { get; set; }
    public bool IsBalanced { get; set; }
    public bool IsGrowth { get; set; }
    public bool IsAggressive { get; set; }
    public bool IsDefined { get; set; }

    /// <summary>
    /// The initializer only restates the bool default. An object built by the constructor, or a
    /// document without this element, starts as not completed.
    /// </summary>
    public bool Completed { get; set; } = false;

    public string ContractNumber { get; set; }
    /// <summary>
    /// The first policyholder always has its fields. The second to fourth slots are each preceded
    /// by an Add… string, but that string and the slot's fields are set separately, so a slot can
    /// hold data while its Add value says otherwise.
    /// </summary>
    public string FirstPolicyholderTitle { get; set; }
    public string FirstPolicyholderSurCorName { get; set; }
    public string FirstPolicyholderFirstName { get; set; }
    public string AddSecondPolicyholder { get; set; }
    public string SecondPolicyholderTitle { get; set; }
    public string SecondPolicyholderSurCorName { get; set; }
    public string SecondPolicyholderFirstName { get; set; }
    public string AddThirdPolicyholder { get; set; }
    public string ThirdPolicyholderTitle { get; set; }
    public string ThirdPolicyholderSurCorName { get; set; }
    public string ThirdPolicyholderFirstName { get; set; }
    public string AddFourthPolicyholder { get; set; }
    public string FourthPolicyholderTitle { get; set; }
    public string FourthPolicyholderSurCorName { get; set; }
    public string FourthPolicyholderFirstName { get; set; }
    /// <summary>
    /// Each of the four COA blocks repeats the same shape: a change selector, street, postcode,
    /// country, telephone, mobile, email, an effective date and a tax status. Only the ordinal in
    /// the name differs.
    /// </summary>
    public string COAFirstPolicyholderAdderessChange { get; set; }
    public string COAFirstPolicyholderStreet { get; set; }
    public string COAFirstPolicyholderPostcode { get; set; }
    public string COAFirstPolicyholderCountry { get; set; }
    public string COAFirstPolicyholderTelephone { get; set; }
    public string COAFirstPolicyholderMobile { get; set; }
    public string COAFirstPolicyholderEmail { get; set; }
    /// <summary>
    /// A non-nullable DateTime, so "not entered" and DateTime.MinValue cannot be told apart. By
    /// default the driver stores DateTime as UTC and reads it back with Kind Utc, so a Local value
    /// can come back shifted by the UTC offset.
    /// </summary>
    public DateTime COAFirstPolicyholderEffective { get; set; }

    public string COAFirstPolicyholderTaxStatus { get; set; }
    
    public string COASecondPolicyholderAdderessChange { get; set; }
    public string COASecondPolicyholderStreet { get; set; }
    public string COASecondPolicyholderPostcode { get; set; }
    public string COASecondPolicyholderCountry { get; set; }
    public string COASecondPolicyholderTelephone { get; set; }
    public string COASecondPolicyholderMobile { get; set; }
    public string COASecondPolicyholderEmail { get; set; }
    public DateTime COASecondPolicyholderEffective { get; set; }

    public string COASecondPolicyholderTaxStatus { get; set; }

    public string COAThirdPolicyholderAdderessChange { get; set; }
    public string COAThirdPolicyholderStreet { get; set; }
    public string COAThirdPolicyholderPostcode { get; set; }
    public string COAThirdPolicyholderCountry { get; set; }
    public string COAThirdPolicyholderTelephone { get; set; }
    public string COAThirdPolicyholderMobile { get; set; }
    public string COAThirdPolicyholderEmail { get; set; }
    public DateTime COAThirdPolicyholderEffective { get; set; }

    public string COAThirdPolicyholderTaxStatus { get; set; }

    public string COAFourthPolicyholderAdderessChange { get; set; }
    public string COAFourthPolicyholderStreet { get; set; }
    public string COAFourthPolicyholderPostcode { get; set; }
    public string COAFourthPolicyholderCountry { get; set; }
    public string COAFourthPolicyholderTelephone { get; set; }
    public string COAFourthPolicyholderMobile { get; set; }
    public string COAFourthPolicyholderEmail { get; set;}
    public DateTime COAFourthPolicyholderEffective { get; set; }

    public string COAFourthPolicyholderTaxStatus { get; set; }
    /// <summary>
    /// These FATCA and GIIN values are strings. The bool properties with similar names later on are
    /// separate and are never derived from them. For example, CompanyActivityGiinReporting and
    /// CoACompanyActivityGiinReporting hold values that are unrelated as far as this class is
    /// concerned.
    /// </summary>
    public string FATCAEntityClassification { get; set; }
	public string FATCAFinancialInstitutions { get; set; }
    public string CompanyActivityGiinReporting { get; set; }
    public string CompanyActivityGiinParticipating { get; set; }
    public string CompanyActivityGiinRegistered { get; set; }
    public string CompanyActivityGiinSponsored { get; set; }
	public string FATCANonFinancialEntity { get; set; }
	public string CompanyActivityGiinExempt { get; set; }
	/// <summary>
	/// The COCA block has one primary street, postcode and country set and a second set with a 2
	/// suffix. The title change value is declared apart, as COCATitleChange.
	/// </summary>
	public string COCAAddressChange { get; set; }
	public string COCATitle { get; set; }
	public string COCAFirstName { get; set; }
	public string COCAStreet { get; set; }
	public string COCAPostcode { get; set; }
	public string COCACountry { get; set; }
	/// <summary>
	/// Same DateTime caveats as the COA effective dates: the unset value is DateTime.MinValue, and
	/// it is stored as UTC by default.
	/// </summary>
	public DateTime COCAEffectiveDateTime { get; set; }
	public bool IsCOCAInformAuthorities { get; set; }
	public string COCAStreet2 { get; set; }
	public string COCAPostcode2 { get; set; }
	public string COCACountry2 { get; set; }
	public bool PolicyholderConfirmsProvision { get; set; }
    /// <summary>
    /// The ADPTI grid is one set per policyholder. The unsuffixed properties are the first set, and
    /// the 2nd, 3rd and 4th suffixes mark the others. Within a set, One to Four are rows of
    /// country, TIN, unavailable option and reason. The reason name appends the row digit, so
    /// ADPTIBankChoiceReason2 is row Two of the first set.
    /// </summary>
    public string ADPTIFirstDeclarantTaxResidenceCountryOne { get; set; }
    public string ADPTIFirstDeclarantTINOne { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionOne { get; set; }
    public string ADPTIBankChoiceReason { get; set; }
    /// <summary>
    /// There is one TIN confirmation bool per set, not per row, and it stays false until set.
    /// </summary>
    public bool ADPTIPolicyholderTINConfirmation { get; set; }
    public string ADPTIFirstDeclarantTaxResidenceCountryTwo { get; set; }
    public string ADPTIFirstDeclarantTINTwo { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionTwo { get; set; }
    public string ADPTIBankChoiceReason2 { get; set; }
    public string ADPTIFirstDeclarantTaxResidenceCountryThree { get; set; }
    public string ADPTIFirstDeclarantTINThree { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionThree { get; set; }
    public string ADPTIBankChoiceReason3 { get; set; }

    /// <summary>
    /// Second set. Digits stack here, so ADPTIBankChoiceReason22nd is row Two of the 2nd set and
    /// ADPTIBankChoiceReason32nd is row Three.
    /// </summary>
    public string ADPTIFirstDeclarantTaxResidenceCountryOne2nd { get; set; }
    public string ADPTIFirstDeclarantTINOne2nd { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionOne2nd { get; set; }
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

    /// <summary>
    /// Third set, with the same row pattern and a 3rd suffix.
    /// </summary>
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

    /// <summary>
    /// Fourth set. Its row Four, like row Four of the other sets, is declared further down, but
    /// declaration order has no effect on reading by name.
    /// </summary>
    public string ADPTIFirstDeclarantTaxResidenceCountryOne4th { get; set; }
    public string ADPTIFirstDeclarantTINOne4th { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionOne4th { get; set; }
    public string ADPTIBankChoiceReason4th { get; set; }
    public bool ADPTIPolicyholderTINConfirmation4th { get; set; }
    public string ADPTIFirstDeclarantTaxResidenceCountryTwo4th { get; set; }
    public string ADPTIFirstDeclarantTINTwo4th { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionTwo4th { get; set; }
    public string ADPTIBankChoiceReason24th { get; set; }
    public string ADPTIFirstDeclarantTaxResidenceCountryThree4th { get; set; }
    public string ADPTIFirstDeclarantTINThree4th { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionThree4th { get; set; }
    public string ADPTIBankChoiceReason34th { get; set; }
    public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
    /// <summary>
    /// One applicability flag per policyholder slot, using the same unsuffixed, 2nd, 3rd and 4th
    /// ordering as the ADPTI sets.
    /// </summary>
    public bool CrcAeolIsFirstNameApplicable { get; set; }
    public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
    public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
    public bool CrcAeolIsFirstNameApplicable4th { get; set; }
    public string CRSAEOIStandardsEntity { get; set; }
    public string CrcAeolNonFinancialEntityType { get; set; }
    public string CrcAeolTaxCrsFinancial { get; set; }
    /// <summary>
    /// Data for the first controlling person. The second person reuses Cp1 in its names with a C2
    /// suffix, except CrcAeolCp2PlaceOfBirth, while the third and fourth switch to CP3 and CP4
    /// prefixes. For example, the second person's family name is CrcAeolCp1FamilyNameC2.
    /// </summary>
    public string CrcAeolCp1FirstName { get; set; }
    public string CrcAeolCp1FamilyName { get; set; }
    /// <summary>
    /// Non-nullable, so an unset birth date reads as DateTime.MinValue.
    /// </summary>
    public DateTime CrcAeolDateOfBirth { get; set; }
    public string CrcAeolCp1PlaceOfBirth { get; set; }
    public string CrcAeolCp1Address { get; set; }
    public string CrcAeolCp1CityTown { get; set; }
    public string CrcAeolCp1PostalCode { get; set; }
    public string CrcAeolCp1Country { get; set; }
    /// <summary>
    /// Each Visible bool is paired with a string value, but the pair is set independently. A string
    /// can be filled while its Visible flag is false.
    /// </summary>
    public bool CrcAeolLegalPersonVisible { get; set; }
    public string CrcAeolLegalPerson { get; set; }
    public bool CrcAeolLegalArrangementTrustVisible { get; set; }
    /// <summary>
    /// Spelled with the CrcAeo prefix, so a search for CrcAeol misses this property and its Other,
    /// TrustC2 and OtherC2 counterparts.
    /// </summary>
    public string CrcAeoLegalArrangementTrust { get; set; }
    public bool CrcAeolLegalArrangementOtherVisible { get; set; }
    public string CrcAeoLegalArrangementOther { get; set; }
    /// <summary>
    /// A string selector, not a bool; it is not tied to whether the C2 fields are filled.
    /// </summary>
    public string CrcAeolAddAnotherControllingPerson { get; set; }
    public string CrcAeolCp1FirstNameC2 { get; set; }
    public string CrcAeolCp1FamilyNameC2 { get; set; }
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
    /// Third and fourth controlling persons have the full field set, each with its own Add… string
    /// before it.
    /// </summary>
    public string CrcAeolCP3FirstName { get; set; }
    public string CrcAeolCP3FamilyName { get; set; }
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
    public string CrcAeolCP4FirstName { get; set; }
    public string CrcAeolCP4FamilyName { get; set; }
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
    public string COCATitleChange { get; set; }
    /// <summary>
    /// Row Four of the first ADPTI set. It sits apart from rows One to Three but follows the same
    /// country, TIN, option and reason pattern.
    /// </summary>
    public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
    public string ADPTIBankChoiceReason4 { get; set; }
    public string ADPTIFirstDeclarantTINFour { get; set; }
    /// <summary>
    /// These status and GIIN bools mix CoA and Coa casing. Under default mapping, the exact casing
    /// is the stored element name.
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
    /// Yes-or-no style answers held as strings, compared as text.
    /// </summary>
    public string IsHeAnUSPerson { get; set; }
    public string AddAnotherLifeInsure { get; set; }
    public string IsHeTwentyOne { get; set; }
    /// <summary>
    /// Role flags for the first controlling person. They are independent bools, so any combination,
    /// including several at once, can be stored.
    /// </summary>
    public bool IsLegalPersonOwnership { get; set; }
	public bool IsLegalPersonOther { get; set; }
	public bool IsLegalPersonSeniorOfficial { get; set; }

	public bool IsLegalArrangementSettlor { get; set; }
	public bool IsLegalArrangementTrustee { get; set; }
	public bool IsLegalArrangementProtector { get; set; }
	public bool IsLegalArrangementBeneficiary { get; set; }
	public bool IsLegalArrangementOther { get; set; }

	/// <summary>
	/// Equivalent variants of the arrangement roles. They are separate from the non-Equivalent
	/// flags, and setting one does not affect the other.
	/// </summary>
	public bool IsLegalArrangementSettlorEquivalent { get; set; }
	public bool IsLegalArrangementTrusteeEquivalent { get; set; }
	public bool IsLegalArrangementProtectorEquivalent { get; set; }
	public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
	public bool IsLegalArrangementOtherEquivalent { get; set; }

    //2nd Person
	public bool IsLegalPersonOwnership2nd { get; set; }
	/// <summary>
	/// The same thirteen flags with a 2nd suffix. The 3rd and 4th blocks below repeat them exactly.
	/// </summary>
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

	//3rd Person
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

	//4th Person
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
    /// Row Four for the 2nd, 3rd and 4th ADPTI sets. The reason name again stacks digits, so
    /// ADPTIBankChoiceReason42nd is row Four of the 2nd set.
    /// </summary>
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
    /// Not-applicable flags do not clear their matching value. A true
    /// IsCOAFirstPolicyholderTelephoneNotApplicable leaves COAFirstPolicyholderTelephone untouched,
    /// so a reader has to check both.
    /// </summary>
    public bool IsCOAFirstPolicyHolderFirstNameNotApplicable { get; set; }

	public bool IsCOAFirstPolicyholderTelephoneNotApplicable { get; set; }
	public bool IsCOAFirstPolicyholderMobileNotApplicable { get; set; }
	public bool IsCOAFirstPolicyholderEmailNotApplicable { get; set; }

	/// <summary>
	/// First-name, telephone, mobile and email flags for slots two to four, grouped by field rather
	/// than by slot.
	/// </summary>
	public bool IsCOASecondPolicyHolderFirstNameNotApplicable { get; set; }
	public bool IsCOAThirdPolicyholderFirstNameNotApplicable { get; set; }
	public bool IsCOAFourthPolicyholderFirstNameNotApplicable { get; set; }

	public bool IsCOASecondPolicyholderTelephoneNotApplicable { get; set; }
	public bool IsCOAThirdPolicyholderTelephoneNotApplicable { get; set; }
	public bool IsCOAFourthPolicyholderTelephoneNotApplicable { get; set; }

	public bool IsCOASecondPolicyholderMobileNotApplicable { get; set; }
	public bool IsCOAThirdPolicyholderMobileNotApplicable { get; set; }
	public bool IsCOAFourthPolicyholderMobileNotApplicable { get; set; }


	public bool IsCOASecondPolicyholderEmailNotApplicable { get; set; }
	public bool IsCOAThirdPolicyholderEmailNotApplicable { get; set; }
	public bool IsCOAFourthPolicyholderEmailNotApplicable { get; set; }

	/// <summary>
	/// Unprefixed status bools stored separately from the Coa-prefixed ones with similar meanings;
	/// neither set is derived from the other.
	/// </summary>
	public bool ExemptBeneficialOwnerStatus { get; set; }
	public bool NonFinancialForeignEntityStatus { get; set; }
	public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
	/// <summary>
	/// A second classification string, independent of FATCAEntityClassification.
	/// </summary>
	public string FATCAEntityClassification2nd { get; set; }
	public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
	public bool SponsoredInvestmentEntityStatus { get; set; }
	public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
	public bool ReportingFinancialInstitutionStatus { get; set; }
	public string EstablishedSecurityMarket { get; set; }
	/// <summary>
	/// Two tax nationality strings for the first controlling person, separate from its tax
	/// residence rows below.
	/// </summary>
	public string FirstControllingPersonTaxNationalityOne { get; set; }
	public string FirstControllingPersonTaxNationalityTwo { get; set; }

    /// <summary>
    /// The second controlling declarant has three rows of country, TIN and unavailable option. Its
    /// reasons are grouped after the rows: BankSecondControllingChoiceReason, then the 2 and 3
    /// suffixes for rows Two and Three.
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

    /// <summary>
    /// The first controlling declarant uses the same three-row shape, with reasons
    /// BankControllingChoiceReason, 2 and 3.
    /// </summary>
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
    /// Stored as strings, separately from the Passive… status bools above.
    /// </summary>
    public string ActiveNfe { get; set; }
    public string PassiveNfe { get; set; }
    /// <summary>
    /// One confirmation per controlling declarant, matching the per-set confirmations in the ADPTI
    /// grid.
    /// </summary>
    public bool PolicyholderControllingTINConfirmation { get; set; }
    public bool PolicyholderSecondControllingTINConfirmation { get; set; }
    /// <summary>
    /// A bool and a free string with no link between them; an empty or null TinCOAInputField is
    /// kept as is.
    /// </summary>
    public bool IsCOATaxationPageCheckedNew { get; set; }
    public string TinCOAInputField { get; set; }
    /// <summary>
    /// One Add another selector per slot, held as strings. They are separate from the
    /// Add…Policyholder strings near the top, and nothing keeps the two in agreement.
    /// </summary>
    public string CoaAddAnotherPolicyholder { get; set; }
    public string CoaAddAnotherPolicyholder2nd { get; set; }
    public string CoaAddAnotherPolicyholder3rd { get; set; }
    public string CoaAddAnotherPolicyholder4th { get; set; }
}
