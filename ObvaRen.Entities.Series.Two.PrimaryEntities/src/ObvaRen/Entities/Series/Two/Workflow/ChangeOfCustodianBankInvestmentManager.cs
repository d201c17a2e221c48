/*
 * Models one request to change the custodian bank and investment manager as a flat MongoDB
 * document. It holds manager and custodian contact data, fees, and an asset-allocation mandate
 * with up to three named ISIN holdings. It also holds up to four policyholders with address
 * changes, and FATCA and CRS/AEOI tax declarations for policyholders and up to four controlling
 * persons. The class itself holds no logic: every member is a public auto-property, so nothing
 * here validates, derives or links values, and callers may set them in any order. Repeated
 * sections are separately named properties told apart by suffixes rather than collections, so each
 * new slot means new properties.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// With this MongoDB driver attribute, stored elements that match no property are skipped on
    /// read instead of raising an error, so documents written while the class had other members
    /// still load. Skipped values are not kept on the loaded object. The reverse case needs no
    /// attribute: a property with no stored element keeps its initializer or type default, which is
    /// null for strings, 0 for doubles, false for bools and DateTime.MinValue for dates.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfCustodianBankInvestmentManager : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// This and ContractNumber further down are two independent strings; nothing here copies
        /// one into the other or checks that they agree, so code reading a contract reference has
        /// to pick one deliberately.
        /// </summary>
        public string ApplicationFormOrContractNumber { get; set; }
        /// <summary>
        /// The investment manager contact block is plain text with no format checks. Name and
        /// FirstName of the contact person are stored apart, and telephone, email and fax are free
        /// strings, so an empty string and null are different stored states.
        /// </summary>
        public string InvestmentManagerName { get; set; }
        public string InvestmentManagerStreetNameAndNumber { get; set; }
        public string InvestmentManagerPostCodeAndTown { get; set; }
        public string InvestmentManagerContactPersonName { get; set; }
        public string InvestmentManagerContactPersonFirstName { get; set; }
        public string InvestmentManagerContactPersonTelephone { get; set; }
        public string InvestmentManagerContactPersonEmail { get; set; }
        public string InvestmentManagerContactPersonFax { get; set; }
        /// <summary>
        /// This custodian bank block repeats the investment manager block field for field. The two
        /// are not linked, so adding a field to one group does not add it to the other.
        /// </summary>
        public string CustodianBankName { get; set; }
        public string CustodianBankStreetNameAndNumber { get; set; }
        public string CustodianBankPostCodeAndTown { get; set; }
        public string CustodianBankContactPersonName { get; set; }
        public string CustodianBankContactPersonFirstName { get; set; }
        public string CustodianBankContactPersonTelephone { get; set; }
        public string CustodianBankContactPersonEmail { get; set; }
        public string CustodianBankContactPersonFax { get; set; }
        /// <summary>
        /// The charges are doubles, so an unset charge and a charge of zero both read as 0 and
        /// cannot be told apart. They are binary floating point, so 0.1 plus 0.2 gives
        /// 0.30000000000000004, not 0.3. Round or compare with a tolerance before displaying or
        /// checking sums. The entity fixes no scale, so whether 1.5 means one and a half percent is
        /// up to the code that fills it.
        /// </summary>
        public double InvestmentManagementChargePercentage { get; set; }
        public double CustodyChargePercentage { get; set; }
        /// <summary>
        /// No relationship with the two charge percentages above is computed here; all three are
        /// set and stored independently.
        /// </summary>
        public double AllInFee { get; set; }
        public string SpecificInstruction { get; set; }
        public string InvestmentStrategyPolicy { get; set; }
        public string ReferenceCurrencyName { get; set; }
        public string OtherCurrencyName { get; set; }
        /// <summary>
        /// This free-text strategy sits beside the IsConservative to IsDefined flags further down.
        /// Nothing ties the text to the flags or stops more than one flag being true at once.
        /// </summary>
        public string InvestmentStrategy { get; set; }
        /// <summary>
        /// Unlike the other asset-class switches below, which are strings, this one is a bool. Code
        /// handling the switches generically must treat bonds separately.
        /// </summary>
        public bool HasBonds { get; set; }
        /// <summary>
        /// The bounds are strings, so they compare as text unless parsed. Ordinally "10" sorts
        /// before "9", so a minimum of "10" and a maximum of "9" would look ordered. Parse to
        /// numbers before checking that min does not exceed max. The entity checks neither the
        /// range nor the order.
        /// </summary>
        public string BondMinPercentage { get; set; }
        public string BondMaxPercentage { get; set; }
        /// <summary>
        /// This and the following Has switches are strings holding the form's answer, not bools.
        /// Their min/max bounds stay stored even when the switch says no; nothing clears them.
        /// </summary>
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
        /// The other-asset switch has no min/max pair, unlike its neighbours, so it carries only
        /// the answer itself.
        /// </summary>
        public string HasOtherAsset { get; set; }
        public string HasCash { get; set; }
        public string CashMinPercentage { get; set; }
        public string CashMaxPercentage { get; set; }
        /// <summary>
        /// There are exactly three fixed ISIN slots, each with number, name, type and percentage as
        /// strings. A fourth holding has nowhere to go without new properties. The percentages are
        /// not summed or checked against the asset-class bounds.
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
        /// The five strategy flags are independent bools. More than one may be true, and none may
        /// be, so readers should not assume an exclusive choice.
        /// </summary>
        public bool IsConservative { get; set; }
        public bool IsBalanced { get; set; }
        public bool IsGrowth { get; set; }
        public bool IsAggressive { get; set; }
        public bool IsDefined { get; set; }
        /// <summary>
        /// A new instance starts not completed, and so does any stored document that lacks this
        /// element.
        /// </summary>
        public bool Completed { get; set; } = false;
        public string ContractNumber { get; set; }
        /// <summary>
        /// Policyholders one to four use the same Title, SurCorName and FirstName triple. The
        /// second to fourth are preceded by an Add string holding the answer that opens that block.
        /// </summary>
        public string FirstPolicyholderTitle { get; set; }
        public string FirstPolicyholderSurCorName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        /// <summary>
        /// Changing this answer does not clear the second policyholder's fields. Stale names stay
        /// stored unless the caller clears them.
        /// </summary>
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
        /// Address-change blocks run one per policyholder, first to fourth, each with the same nine
        /// fields. The Effective date is a non-nullable DateTime, so a block never filled in still
        /// reads DateTime.MinValue, not null.
        /// </summary>
        public string COAFirstPolicyholderAdderessChange { get; set; }
        public string COAFirstPolicyholderStreet { get; set; }
        public string COAFirstPolicyholderPostcode { get; set; }
        public string COAFirstPolicyholderCountry { get; set; }
        public string COAFirstPolicyholderTelephone { get; set; }
        public string COAFirstPolicyholderMobile { get; set; }
        public string COAFirstPolicyholderEmail { get; set; }
        /// <summary>
        /// Test for DateTime.MinValue to detect an unset date. With the driver's default DateTime
        /// serializer, values are stored as UTC, so a Local-kind time comes back converted to UTC.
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
        public string COAFourthPolicyholderEmail { get; set; }
        public DateTime COAFourthPolicyholderEffective { get; set; }
        public string COAFourthPolicyholderTaxStatus { get; set; }

        /// <summary>
        /// These FATCA answers are strings. The bool status flags in the CRS AEOI block further
        /// down cover similar choices but are separate stored values, and setting one kind does not
        /// update the other.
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
        /// This change-of-address block has one street, postcode and country set and a second set
        /// suffixed 2. Its effective date follows the same DateTime.MinValue-when-unset rule as the
        /// other dates.
        /// </summary>
        public string COCAAddressChange { get; set; }
        public string COCATitle { get; set; }
        public string COCAFirstName { get; set; }
        public string COCAStreet { get; set; }
        public string COCAPostcode { get; set; }
        public string COCACountry { get; set; }
        public DateTime COCAEffectiveDateTime { get; set; }
        /// <summary>
        /// The inform-authorities flag starts false and is not derived from any address field.
        /// </summary>
        public bool IsCOCAInformAuthorities { get; set; } = false;

        /// <summary>
        /// The second address set is independent of the first; nothing requires it to be filled
        /// only when the first is.
        /// </summary>
        public string COCAStreet2 { get; set; }
        public string COCAPostcode2 { get; set; }
        public string COCACountry2 { get; set; }
        public bool PolicyholderConfirmsProvision { get; set; } = false;
        //Additioanl TAX Page Information BEGIN
        public string ADPTIFirstDeclarantTaxResidenceCountryOne { get; set; }
        /// <summary>
        /// Naming rule for this section: One, Two, Three or Four names the tax-residence slot, and
        /// a trailing 2nd, 3rd or 4th names the policyholder, with no suffix meaning the first. The
        /// fourth slots are declared further down, after COCATitleChange and after the
        /// legal-arrangement flags. The driver matches stored elements by name, so where they sit
        /// in the class does not affect reading.
        /// </summary>
        public string ADPTIFirstDeclarantTINOne { get; set; }
        /// <summary>
        /// Each slot pairs a TIN with an unavailable-option string and a bank-choice reason.
        /// Nothing enforces that a TIN and an unavailable option are mutually exclusive.
        /// </summary>
        public string ADPTIFirstDeclarantTINUnavailableOptionOne { get; set; }
        public string ADPTIBankChoiceReason { get; set; }
        /// <summary>
        /// Only the One group of each policyholder carries a TIN confirmation bool; the other slots
        /// have none.
        /// </summary>
        public bool ADPTIPolicyholderTINConfirmation { get; set; } = false;

        public string ADPTIFirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string ADPTIFirstDeclarantTINTwo { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo { get; set; }
        /// <summary>
        /// Here the reason numbers put the slot digit before the policyholder suffix.
        /// ADPTIBankChoiceReason22nd reads as reason 2 of the 2nd policyholder, and
        /// ADPTIBankChoiceReason2nd, with no slot digit, is slot one of the 2nd policyholder.
        /// </summary>
        public string ADPTIBankChoiceReason2 { get; set; }

        public string ADPTIFirstDeclarantTaxResidenceCountryThree { get; set; }
        public string ADPTIFirstDeclarantTINThree { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionThree { get; set; }
        public string ADPTIBankChoiceReason3 { get; set; }

        public string ADPTIFirstDeclarantTaxResidenceCountryOne2nd { get; set; }
        public string ADPTIFirstDeclarantTINOne2nd { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionOne2nd { get; set; }
        public string ADPTIBankChoiceReason2nd { get; set; }
        public bool ADPTIPolicyholderTINConfirmation2nd { get; set; } = false;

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
        public bool ADPTIPolicyholderTINConfirmation3rd { get; set; } = false;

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
        public bool ADPTIPolicyholderTINConfirmation4th { get; set; } = false;

        public string ADPTIFirstDeclarantTaxResidenceCountryTwo4th { get; set; }
        public string ADPTIFirstDeclarantTINTwo4th { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionTwo4th { get; set; }
        public string ADPTIBankChoiceReason24th { get; set; }

        public string ADPTIFirstDeclarantTaxResidenceCountryThree4th { get; set; }
        public string ADPTIFirstDeclarantTINThree4th { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionThree4th { get; set; }
        public string ADPTIBankChoiceReason34th { get; set; }
        //Additioanl TAX Page Information  END

        //CoC Additional Taxation Information section Begin 
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; } = false;

        /// <summary>
        /// One applicability bool per policyholder, unsuffixed for the first, then 2nd, 3rd and
        /// 4th, all starting false.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable { get; set; } = false;
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; } = false;
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; } = false;
        public bool CrcAeolIsFirstNameApplicable4th { get; set; } = false;

        /// <summary>
        /// The CRS entity classification, non-financial type and financial status are free strings
        /// with no fixed set of values here.
        /// </summary>
        public string CRSAEOIStandardsEntity { get; set; }
        public string CrcAeolNonFinancialEntityType { get; set; }
        public string CrcAeolTaxCrsFinancial { get; set; }
        /// <summary>
        /// First controlling person: names, birth data and address as strings, with the birth date
        /// a DateTime that reads DateTime.MinValue when never set.
        /// </summary>
        public string CrcAeolCp1FirstName { get; set; }
        public string CrcAeolCp1FamilyName { get; set; }
        public DateTime CrcAeolDateOfBirth { get; set; }
        public string CrcAeolCp1PlaceOfBirth { get; set; }

        public string CrcAeolCp1Address { get; set; }
        public string CrcAeolCp1CityTown { get; set; }
        public string CrcAeolCp1PostalCode { get; set; }
        public string CrcAeolCp1Country { get; set; }

        /// <summary>
        /// Each Visible bool sits beside the string it appears to govern, but they are stored
        /// independently. A value can remain set while its flag is false, so readers should check
        /// the flag themselves.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; } = false;
        public string CrcAeolLegalPerson { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; } = false;
        public string CrcAeoLegalArrangementTrust { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; } = false;
        public string CrcAeoLegalArrangementOther { get; set; }

        /// <summary>
        /// The second controlling person keeps the Cp1 prefix with a C2 suffix on most fields, but
        /// its place of birth is CrcAeolCp2PlaceOfBirth and one visibility flag uses the CrcAeo
        /// prefix. Search by exact name when mapping these fields.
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

        public bool CrcAeolLegalPersonC2Visible { get; set; } = false;
        public string CrcAeolLegalPersonC2 { get; set; }
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; } = false;
        public string CrcAeoLegalArrangementTrustC2 { get; set; }
        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; } = false;
        public string CrcAeoLegalArrangementOtherC2 { get; set; }
        //CP3

        public string CrcAeolAddThirdControllingPerson { get; set; }
        /// <summary>
        /// The third controlling person uses a CP3 prefix throughout, with the same twelve-field
        /// layout as the first and the same MinValue rule for the birth date.
        /// </summary>
        public string CrcAeolCP3FirstName { get; set; }
        public string CrcAeolCP3FamilyName { get; set; }
        public DateTime CrcAeolCP3DateOfBirth { get; set; }
        public string CrcAeolCP3PlaceOfBirth { get; set; }

        public string CrcAeolCP3Address { get; set; }
        public string CrcAeolCP3CityTown { get; set; }
        public string CrcAeolCP3PostalCode { get; set; }
        public string CrcAeolCP3Country { get; set; }

        public bool CrcAeolCP3LegalPersonVisible { get; set; } = false;
        public string CrcAeolCP3LegalPerson { get; set; }
        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; } = false;
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; } = false;
        public string CrcAeolCP3LegalArrangementOther { get; set; }

        //CP4 
        public string CrcAeolAddFourthControllingPerson { get; set; }
        /// <summary>
        /// The fourth controlling person is the last slot; a fifth would need a new set of
        /// properties.
        /// </summary>
        public string CrcAeolCP4FirstName { get; set; }
        public string CrcAeolCP4FamilyName { get; set; }
        public DateTime CrcAeolCP4DateOfBirth { get; set; }
        public string CrcAeolCP4PlaceOfBirth { get; set; }

        public string CrcAeolCP4Address { get; set; }
        public string CrcAeolCP4CityTown { get; set; }
        public string CrcAeolCP4PostalCode { get; set; }
        public string CrcAeolCP4Country { get; set; }

        public bool CrcAeolCP4LegalPersonVisible { get; set; } = false;
        public string CrcAeolCP4LegalPerson { get; set; }
        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; } = false;
        public string CrcAeolCP4LegalArrangementTrust { get; set; }
        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; } = false;
        public string CrcAeolCP4LegalArrangementOther { get; set; }
        //CoC Additional Taxation Information section End 

        public string COCATitleChange { get; set; }
        /// <summary>
        /// The first policyholder's fourth tax-residence slot follows the same TIN,
        /// unavailable-option and reason pattern as slots one to three, without a confirmation
        /// bool.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
        public string ADPTIBankChoiceReason4 { get; set; }
        public string ADPTIFirstDeclarantTINFour { get; set; }
        //CRS AEOI Standard BEGIN
        public bool CoAReportingFinancialInstitutionStatus { get; set; } = false;
        /// <summary>
        /// These status bools pair an institution status with a GIIN flag for each category. They
        /// are independent, so a GIIN flag can be true while its status is false.
        /// </summary>
        public bool CoACompanyActivityGiinReporting { get; set; } = false;
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; } = false;
        public bool CoaCompanyActivityGiinParticipating { get; set; } = false;
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; } = false;
        public bool CoACompanyActivityGiinRegistered { get; set; } = false;
        public bool CoASponsoredInvestmentEntityStatus { get; set; } = false;
        public bool CoaCompanyActivityGiinSponsored { get; set; } = false;
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; } = false;
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; } = false;
        public bool CoaExemptBeneficialOwnerStatus { get; set; } = false;
        public bool CoaCompanyActivityGiinExempt { get; set; } = false;
        public bool CoaNonFinancialForeignEntityStatus { get; set; } = false;
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; } = false;
        /// <summary>
        /// These answers are stored as strings, not bools, so a missing answer is null and the
        /// caller decides what text means yes.
        /// </summary>
        public string IsHeAnUSPerson { get; set; }
        public string AddAnotherLifeInsure { get; set; }
        public string IsHeTwentyOne { get; set; }

        /// <summary>
        /// Controlling-person roles for the first policyholder: three legal-person roles, five
        /// legal-arrangement roles and an Equivalent variant of each arrangement role. Sets for 2nd
        /// to 4th repeat the pattern. All are independent bools, so several roles may be true at
        /// once.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; } = false;
        public bool IsLegalPersonOther { get; set; } = false;
        public bool IsLegalPersonSeniorOfficial { get; set; } = false;

        public bool IsLegalArrangementSettlor { get; set; } = false;
        public bool IsLegalArrangementTrustee { get; set; } = false;
        public bool IsLegalArrangementProtector { get; set; } = false;
        public bool IsLegalArrangementBeneficiary { get; set; } = false;
        public bool IsLegalArrangementOther { get; set; } = false;
        public bool IsLegalArrangementSettlorEquivalent { get; set; } = false;
        public bool IsLegalArrangementTrusteeEquivalent { get; set; } = false;
        public bool IsLegalArrangementProtectorEquivalent { get; set; } = false;
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; } = false;
        public bool IsLegalArrangementOtherEquivalent { get; set; } = false;

        public bool IsLegalPersonOwnership2nd { get; set; } = false;
        public bool IsLegalPersonOther2nd { get; set; } = false;
        public bool IsLegalPersonSeniorOfficial2nd { get; set; } = false;

        public bool IsLegalArrangementSettlor2nd { get; set; } = false;
        public bool IsLegalArrangementTrustee2nd { get; set; } = false;
        public bool IsLegalArrangementProtector2nd { get; set; } = false;
        public bool IsLegalArrangementBeneficiary2nd { get; set; } = false;
        public bool IsLegalArrangementOther2nd { get; set; } = false;
        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; } = false;
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; } = false;
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; } = false;
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; } = false;
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; } = false;

        public bool IsLegalPersonOwnership3rd { get; set; } = false;
        public bool IsLegalPersonOther3rd { get; set; } = false;
        public bool IsLegalPersonSeniorOfficial3rd { get; set; } = false;

        public bool IsLegalArrangementSettlor3rd { get; set; } = false;
        public bool IsLegalArrangementTrustee3rd { get; set; } = false;
        public bool IsLegalArrangementProtector3rd { get; set; } = false;
        public bool IsLegalArrangementBeneficiary3rd { get; set; } = false;
        public bool IsLegalArrangementOther3rd { get; set; } = false;
        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; } = false;
        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; } = false;
        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; } = false;
        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; } = false;
        public bool IsLegalArrangementOtherEquivalent3rd { get; set; } = false;

        public bool IsLegalPersonOwnership4th { get; set; } = false;
        public bool IsLegalPersonOther4th { get; set; } = false;
        public bool IsLegalPersonSeniorOfficial4th { get; set; } = false;

        public bool IsLegalArrangementSettlor4th { get; set; } = false;
        public bool IsLegalArrangementTrustee4th { get; set; } = false;
        public bool IsLegalArrangementProtector4th { get; set; } = false;
        public bool IsLegalArrangementBeneficiary4th { get; set; } = false;
        public bool IsLegalArrangementOther4th { get; set; } = false;
        public bool IsLegalArrangementSettlorEquivalent4th { get; set; } = false;
        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; } = false;
        public bool IsLegalArrangementProtectorEquivalent4th { get; set; } = false;
        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; } = false;
        public bool IsLegalArrangementOtherEquivalent4th { get; set; } = false;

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
        /// Each NotApplicable bool marks a contact field as not applicable, but setting it does not
        /// clear the matching string. Readers should check the flag before using the value.
        /// </summary>
        public bool IsCOAFirstPolicyHolderFirstNameNotApplicable { get; set; } = false;
        public bool IsCOAFirstPolicyholderTelephoneNotApplicable { get; set; } = false;
        public bool IsCOAFirstPolicyholderMobileNotApplicable { get; set; } = false;
        public bool IsCOAFirstPolicyholderEmailNotApplicable { get; set; } = false;
        public bool IsCOASecondPolicyHolderFirstNameNotApplicable { get; set; } = false;
        public bool IsCOAThirdPolicyholderFirstNameNotApplicable { get; set; } = false;
        public bool IsCOAFourthPolicyholderFirstNameNotApplicable { get; set; } = false;
        public bool IsCOASecondPolicyholderTelephoneNotApplicable { get; set; } = false;
        public bool IsCOAThirdPolicyholderTelephoneNotApplicable { get; set; } = false;
        public bool IsCOAFourthPolicyholderTelephoneNotApplicable { get; set; } = false;
        public bool IsCOASecondPolicyholderMobileNotApplicable { get; set; } = false;
        public bool IsCOAThirdPolicyholderMobileNotApplicable { get; set; } = false;
        public bool IsCOAFourthPolicyholderMobileNotApplicable { get; set; } = false;
        public bool IsCOASecondPolicyholderEmailNotApplicable { get; set; } = false;
        public bool IsCOAThirdPolicyholderEmailNotApplicable { get; set; } = false;
        public bool IsCOAFourthPolicyholderEmailNotApplicable { get; set; } = false;
        /// <summary>
        /// These three unprefixed status bools sit beside Coa-prefixed counterparts in the CRS AEOI
        /// block. Both sets are stored, and writing one does not change the other.
        /// </summary>
        public bool ExemptBeneficialOwnerStatus { get; set; } = false;
        public bool NonFinancialForeignEntityStatus { get; set; } = false;
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; } = false;

        /// <summary>
        /// A second FATCA classification string, separate from FATCAEntityClassification and not
        /// derived from it.
        /// </summary>
        public string FATCAEntityClassification2nd { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; } = false;
        public bool SponsoredInvestmentEntityStatus { get; set; } = false;
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; } = false;
        public bool ReportingFinancialInstitutionStatus { get; set; } = false;
        public string EstablishedSecurityMarket { get; set; }
        /// <summary>
        /// Controlling declarants each have three residence slots. Their reasons use no digit, then
        /// 2 and 3 at the end, so BankControllingChoiceReason2 belongs to the first controlling
        /// declarant's slot Two.
        /// </summary>
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }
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
        /// Active and passive NFE answers are separate strings; nothing makes them mutually
        /// exclusive.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }
        /// <summary>
        /// One TIN confirmation bool for each of the two controlling declarants, both starting
        /// false.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; } = false;
        public bool PolicyholderSecondControllingTINConfirmation { get; set; } = false;
        //TAX Confirmation New
        public bool IsCOATaxationPageCheckedNew { get; set; } = false;
        /// <summary>
        /// The COA TIN input and the add-another-policyholder answers are plain strings. The four
        /// Coa answers follow the unsuffixed, 2nd, 3rd, 4th pattern.
        /// </summary>
        public string TinCOAInputField { get; set; }
        public string CoaAddAnotherPolicyholder { get; set; }
        public string CoaAddAnotherPolicyholder2nd { get; set; }
        public string CoaAddAnotherPolicyholder3rd { get; set; }
        public string CoaAddAnotherPolicyholder4th { get; set; }

        //CRS AEOI Standard END
    }
}
