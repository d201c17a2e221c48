/*
 * A flat data holder for one stored form record, with no methods and only public auto-properties.
 * Under the MongoDB driver's default class mapping, each property is read from and written to a
 * BSON element with exactly the property's name. On load the driver builds the object and then
 * fills each property whose element is present, so absent elements keep the C# defaults of null,
 * false, 0 or DateTime.MinValue. Repeated sections are flattened into separately named properties
 * that differ by suffixes such as 2nd, 3rd, 4th, Two, Three or row digits, and a flag usually sits
 * beside the string it qualifies. None of the properties declared here reads or sets another, so
 * every rule across fields lives in the code that fills or consumes the record.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// Stored elements with no matching property here are skipped on read instead of throwing. Old
/// documents still load after a property is removed, but that element's data is not carried into
/// this object and is lost if the whole object is written back.
/// </summary>
[BsonIgnoreExtraElements]

public class AdditionalPremiumLegalFr : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Free text with no format check. ContractNumberLegal further down is a separate element, and
    /// nothing here keeps the two in step.
    /// </summary>
    public string ContractNumber { get; set; }
    /// <summary>
    /// The first policyholder block. Its fields have no suffix. The blocks for the second to fourth
    /// policyholder repeat the same names with a 2nd, 3rd or 4th suffix, and each block must be
    /// read and written as a set.
    /// </summary>
    public string FirstPolicyHolderSalutation { get; set; }
    /// <summary>
    /// One string holds either a person's surname or a company name, and no field beside it records
    /// which. IsFirstNameNotApplicable, declared much further down, is a separate flag that a
    /// reader can check alongside it, but the class does not tie the two together.
    /// </summary>
    public string FirstPolicyHolderNameOrCorporateName { get; set; }
    public string FirstPolicyHolderFirstName { get; set; }
    /// <summary>
    /// Stored exactly as entered and never normalised here. Two spellings or letter cases of the
    /// same country compare as different under ordinal string equality, so normalise both sides
    /// before comparing residence countries across blocks.
    /// </summary>
    public string FirstPolicyHolderTaxResidenceCountry { get; set; }
    /// <summary>
    /// Kept as a string, so leading zeros and letters survive a save and reload. Converting it to a
    /// number would change it, for example turning 0123 into 123, and letters would make the parse
    /// fail.
    /// </summary>
    public string FirstPolicyHolderTIN { get; set; }
    /// <summary>
    /// The second policyholder's fields here are separate elements from the FirstPolicyHolder...2nd
    /// block declared much further down, such as FirstPolicyHolderSalutation2nd. Setting one set
    /// does not change the other, so code that reads the second policyholder must pick the set that
    /// the filling code writes.
    /// </summary>
    public string SecondPolicyHolderSalutation { get; set; }
    public string SecondPolicyHolderNameOrCorporateName { get; set; }
    /// <summary>
    /// This element name sits among the second policyholder's fields. Its value is not tied to
    /// Currency or to any policyholder block.
    /// </summary>
    public string NInitialCurrency { get; set; }
    /// <summary>
    /// NInitialCurrency sits between SecondPolicyHolderNameOrCorporateName and this field. Code
    /// that copies the second-policyholder fields as a group should list them by name, because
    /// taking a run of properties in declaration order would include that unrelated element.
    /// </summary>
    public string SecondPolicyHolderFirstName { get; set; }
    public string SecondPolicyHolderTaxResidenceCountry { get; set; }
    /// <summary>
    /// Like FirstPolicyHolderTIN, a string with no format check. Different blocks need not use the
    /// same layout for a TIN, so a comparison of two TINs is only meaningful after both have been
    /// normalised in the same way.
    /// </summary>
    public string SecondPolicyHolderTIN { get; set; }
    /// <summary>
    /// A single free-text field. If several TIN and country pairs are entered here, the consumer
    /// must agree on how they are split, because no structure is enforced.
    /// </summary>
    public string AdditionalTINAndTaxResidenceCountry { get; set; }
    /// <summary>
    /// A double, so the amount is binary floating point. For example, 0.1 + 0.2 does not equal 0.3
    /// exactly. Round before comparing or summing amounts. A missing element reads as 0, which
    /// cannot be told apart from a premium of zero.
    /// </summary>
    public double PremiumAmount { get; set; }
    /// <summary>
    /// The currency code is free text. Nothing checks it against a list or against the other
    /// currency fields such as PCcurrencyType.
    /// </summary>
    public string Currency { get; set; }
    /// <summary>
    /// A plain bool, so a record that was saved before this element existed reads as false. False
    /// is also what an explicit refusal would store, so the value alone cannot tell an unanswered
    /// confirmation from a negative one.
    /// </summary>
    public bool PolicyHolderConfirmation { get; set; }
    /// <summary>
    /// This flag and AdditionalPremiumAllocationFundOption are independent bools. Both can be true
    /// at once, and both default to false when the element is missing, so the reader decides which
    /// one wins.
    /// </summary>
    public bool AdditionalPremiumAllocationDefaultOption { get; set; }
    public bool AdditionalPremiumAllocationFundOption { get; set; }
    /// <summary>
    /// This flag and PAOneOrMoreDedicatedFundStatus further down are two separate elements with
    /// near-identical names. Setting one leaves the other unchanged, so code that checks whether
    /// dedicated funds are in use has to decide which flag it relies on.
    /// </summary>
    public bool OneOrMoreDedicatedFundStatus { get; set; }
    /// <summary>
    /// The four dedicated-fund values are strings. Empty and null both mean nothing was entered,
    /// and any number has to be parsed by the consumer.
    /// </summary>
    public string FirstDedicatedFundValue { get; set; }
    public string SecondDedicatedFundValue { get; set; }
    public string ThirdDedicatedFundValue { get; set; }
    public string FourthDedicatedFundValue { get; set; }
    /// <summary>
    /// The flag pairs with ExternalAndInternalFundValue and ExternalAndInternalFundPercentOrAmount.
    /// Turning the flag off does not clear either string, so a reader that ignores the flag may
    /// pick up a stale amount. PAExternalAndInternalFundStatus further down is a different element.
    /// </summary>
    public bool ExternalAndInternalFundStatus { get; set; }
    public string ExternalAndInternalFundValue { get; set; }
    /// <summary>
    /// The flag goes with EvbeRoEuroSecureValue and EvbeRoEuroSecurePercentOrAmount below. The
    /// strings keep their content when the flag is false, so check the flag before treating either
    /// string as a live allocation.
    /// </summary>
    public bool EvbeRoEuroSecureStatus { get; set; }
    public string EvbeRoEuroSecureValue { get; set; }
    /// <summary>
    /// Unlike PremiumAmount, this total is text, so comparing them needs a parse first. For
    /// example, "200000" must become 200000.0 before it can be compared with a PremiumAmount of
    /// 200000. A null here means the element was absent or never set.
    /// </summary>
    public string TotalEstateSecuritiesValue { get; set; }
    /// <summary>
    /// Holds either a percentage or an amount in one string. The reader must know which was chosen
    /// before parsing: 50 as a percent of a premium of 200000 means 100000, but 50 as an amount
    /// means 50.
    /// </summary>
    public string OneOrMoreDedicatedFundPercentOrAmount { get; set; }
    /// <summary>
    /// This field has the same percent-or-amount ambiguity as
    /// OneOrMoreDedicatedFundPercentOrAmount. For example, 25 as a percent of a premium of 80000
    /// means 20000, while 25 as an amount means 25. Read the chosen mode before parsing.
    /// </summary>
    public string ExternalAndInternalFundPercentOrAmount { get; set; }
    public string EvbeRoEuroSecurePercentOrAmount { get; set; }
    /// <summary>
    /// Free text with no fixed list of values in this class. Any mapping from this string to a tax
    /// status is done by the code that reads it.
    /// </summary>
    public string TaxStatusPurposePolicyholder { get; set; }
    /// <summary>
    /// This is declarant row One of the first block. Rows Two and Three follow, but row Four's
    /// country, TIN and unavailable option are declared much further down as
    /// FirstDeclarantTaxResidenceCountryFour and its neighbours, so code that loops over rows must
    /// include that later group.
    /// </summary>
    public string FirstDeclarantTaxResidenceCountryOne { get; set; }
    public string FirstDeclarantTINOne { get; set; }
    /// <summary>
    /// Each residence country and TIN pair has a matching "unavailable option" string. When no TIN
    /// is given, that option explains why. The One, Two, Three and Four sets follow the same
    /// pattern.
    /// </summary>
    public string FirstDeclarantTINUnavailableOptionOne { get; set; }
    /// <summary>
    /// The reason for row One of the first block. Rows Two, Three and Four use BankChoiceReason2,
    /// BankChoiceReason3 and BankChoiceReason4. In the 3rd block the same rows use
    /// BankChoiceReason3rd, BankChoiceReason23rd, BankChoiceReason33rd and BankChoiceReason43rd, so
    /// the digit before the suffix is the row.
    /// </summary>
    public string BankChoiceReason { get; set; }
    /// <summary>
    /// The flag defaults to false when missing, so an old document without it reads as not
    /// confirmed.
    /// </summary>
    public bool PolicyholderTINConfirmation { get; set; }
    /// <summary>
    /// Row Two of the first block's declarations, with the same country, TIN, unavailable option
    /// and reason pattern as row One. Its reason is BankChoiceReason2, not BankChoiceReason2nd,
    /// which belongs to the second block's row One.
    /// </summary>
    public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
    public string FirstDeclarantTINTwo { get; set; }
    public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
    public string BankChoiceReason2 { get; set; }
    public string FirstDeclarantTaxResidenceCountryThree { get; set; }
    public string FirstDeclarantTINThree { get; set; }
    public string FirstDeclarantTINUnavailableOptionThree { get; set; }
    public string BankChoiceReason3 { get; set; }
    /// <summary>
    /// The FATCA classification is a free string. The bool flags in the CoA group and the
    /// unprefixed status group further down record similar choices separately, and nothing here
    /// keeps them consistent.
    /// </summary>
    public string FATCAEntityClassification { get; set; }
    /// <summary>
    /// A free string kept apart from FATCAEntityClassification. The bool status flags with the CoA
    /// prefix and without a prefix, further down, are independent of it, so a reader must choose
    /// which representation it trusts.
    /// </summary>
    public string FATCAFinancialInstitutions { get; set; }
    /// <summary>
    /// This holds text, while CoACompanyActivityGiinReporting further down is a bool whose name
    /// differs only by its prefix. Under default mapping they are two distinct elements, so a query
    /// or projection must use the exact name of the one it means.
    /// </summary>
    public string CompanyActivityGiinReporting { get; set; }
    public string CompanyActivityGiinParticipating { get; set; }
    public string CompanyActivityGiinRegistered { get; set; }
    public string CompanyActivityGiinSponsored { get; set; }
    public string FATCANonFinancialEntity { get; set; }
    public string CompanyActivityGiinExempt { get; set; }
    /// <summary>
    /// A free string for the CRS classification. CrcAeolNonFinancialEntityType and
    /// CrcAeolTaxCrsFinancial below are separate strings, and the class does not make any of them
    /// depend on this value.
    /// </summary>
    public string CRSAEOIStandardsEntity { get; set; }
    public string CrcAeolTaxCrsFinancial { get; set; }
    public string CrcAeolNonFinancialEntityType { get; set; }
    /// <summary>
    /// Controlling person 1. Its name fields carry Cp1, but its date of birth field does not. The
    /// blocks for persons 2 to 4 use C2, Cp2 and CP3 or CP4 inconsistently, so match fields by
    /// position in the block rather than by a naming pattern.
    /// </summary>
    public string CrcAeolCp1FamilyName { get; set; }
    /// <summary>
    /// Read together with CrcAeolIsFirstNameApplicable just below. Changing that flag does not
    /// clear this string, so a first name entered earlier can remain stored after the flag changes.
    /// </summary>
    public string CrcAeolCp1FirstName { get; set; }
    /// <summary>
    /// False is also the value read when the element is missing, so an unset flag and an explicit
    /// "no" look the same.
    /// </summary>
    public bool CrcAeolIsFirstNameApplicable { get; set; }
    /// <summary>
    /// A non-nullable DateTime. A missing element reads as DateTime.MinValue (0001-01-01), so an
    /// empty date must be detected by comparing against that value. The BSON date type keeps
    /// millisecond precision in UTC, so local times come back converted and sub-millisecond ticks
    /// are dropped.
    /// </summary>
    public DateTime CrcAeolDateOfBirth { get; set; }
    /// <summary>
    /// Free text, as are the address fields after it. None of them is checked against the tax
    /// residence or country fields elsewhere in the class.
    /// </summary>
    public string CrcAeolCp1PlaceOfBirth { get; set; }
    public string CrcAeolCp1Address { get; set; }
    public string CrcAeolCp1CityTown { get; set; }
    public string CrcAeolCp1PostalCode { get; set; }
    /// <summary>
    /// The controlling person's address country is separate from any tax residence country. The
    /// class does not check one against the other, so the two can legitimately differ or drift
    /// apart.
    /// </summary>
    public string CrcAeolCp1Country { get; set; }
    /// <summary>
    /// Each "Visible" flag controls whether the string after it is meant to be shown or filled. The
    /// string keeps its old content when the flag is turned off, so readers should check the flag
    /// first.
    /// </summary>
    public bool CrcAeolLegalPersonVisible { get; set; }
    public string CrcAeolLegalPerson { get; set; }
    public bool CrcAeolLegalArrangementTrustVisible { get; set; }
    /// <summary>
    /// This name starts with CrcAeo rather than CrcAeol, as does CrcAeoLegalArrangementOther two
    /// lines down. A search or projection built on the CrcAeol prefix does not match these
    /// elements.
    /// </summary>
    public string CrcAeoLegalArrangementTrust { get; set; }
    public bool CrcAeolLegalArrangementOtherVisible { get; set; }
    public string CrcAeoLegalArrangementOther { get; set; }
    /// <summary>
    /// A string rather than a bool. Whatever value the form uses to mean "add another person" is
    /// decided elsewhere, and it gates whether the C2 block that follows is in use.
    /// </summary>
    public string CrcAeolAddAnotherControllingPerson { get; set; }
    /// <summary>
    /// This is the second person's family name. Despite the Cp1 inside the name, the C2 suffix
    /// marks block 2. Its first-name flag uses the 2nd suffix instead, and its place of birth is
    /// CrcAeolCp2PlaceOfBirth, so three naming styles meet in one block.
    /// </summary>
    public string CrcAeolCp1FamilyNameC2 { get; set; }
    public string CrcAeolCp1FirstNameC2 { get; set; }
    public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
    /// <summary>
    /// The same missing-date rule applies as for CrcAeolDateOfBirth. The dates for persons 3 and 4
    /// behave the same way.
    /// </summary>
    public DateTime CrcAeolDateOfBirthC2 { get; set; }
    /// <summary>
    /// This is the only field in block 2 that carries Cp2. Code that finds block-2 fields by
    /// looking for a C2 suffix will not find this one and must name it directly.
    /// </summary>
    public string CrcAeolCp2PlaceOfBirth { get; set; }
    public string CrcAeolCp1AddressC2 { get; set; }
    public string CrcAeolCp1CityTownC2 { get; set; }
    public string CrcAeolCp1PostalCodeC2 { get; set; }
    public string CrcAeolCp1CountryC2 { get; set; }
    /// <summary>
    /// In block 2, the legal-person Visible flag puts C2 before Visible, while the trust flag on
    /// the next line uses the CrcAeo prefix. Build these names from the declared list, not from a
    /// pattern.
    /// </summary>
    public bool CrcAeolLegalPersonC2Visible { get; set; }
    public string CrcAeolLegalPersonC2 { get; set; }
    public bool CrcAeoLegalArrangementTrustC2Visible { get; set; }
    public string CrcAeoLegalArrangementTrustC2 { get; set; }
    public bool CrcAeolLegalArrangementOtherC2Visible { get; set; }
    public string CrcAeoLegalArrangementOtherC2 { get; set; }
    /// <summary>
    /// Gates the CP3 block, in the same way that CrcAeolAddAnotherControllingPerson gates the
    /// second block.
    /// </summary>
    public string CrcAeolAddThirdControllingPerson { get; set; }
    /// <summary>
    /// This block uses an uppercase CP. MongoDB field names are case-sensitive, so a filter written
    /// with Cp3 matches nothing, even though blocks 1 and 2 use Cp.
    /// </summary>
    public string CrcAeolCP3FamilyName { get; set; }
    public string CrcAeolCP3FirstName { get; set; }
    public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
    public DateTime CrcAeolCP3DateOfBirth { get; set; }
    public string CrcAeolCP3PlaceOfBirth { get; set; }
    public string CrcAeolCP3Address { get; set; }
    public string CrcAeolCP3CityTown { get; set; }
    public string CrcAeolCP3PostalCode { get; set; }
    public string CrcAeolCP3Country { get; set; }
    /// <summary>
    /// The third person's Visible flags follow the same rule as the first person's, and the CP3
    /// strings keep their content when a flag is turned off. Check the flag before reading the
    /// string after it.
    /// </summary>
    public bool CrcAeolCP3LegalPersonVisible { get; set; }
    public string CrcAeolCP3LegalPerson { get; set; }
    public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; }
    public string CrcAeolCP3LegalArrangementTrust { get; set; }
    public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; }
    public string CrcAeolCP3LegalArrangementOther { get; set; }
    /// <summary>
    /// Gates the CP4 block. There is no fifth controlling person, so at most four can be stored.
    /// </summary>
    public string CrcAeolAddFourthControllingPerson { get; set; }
    public string CrcAeolCP4FamilyName { get; set; }
    public string CrcAeolCP4FirstName { get; set; }
    /// <summary>
    /// The fourth person's first-name flag uses the 4th suffix, like the 2nd and 3rd ones, rather
    /// than the CP4 marker that the surrounding fields use.
    /// </summary>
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
    /// A string that gates the second policyholder block. The 2nd and 3rd variants further down
    /// gate the next blocks in the same way.
    /// </summary>
    public string AdditionalPremiumAddAnotherPolicyholder { get; set; }
    /// <summary>
    /// Free text. Its CrcAeol prefix matches the controlling-person fields, but it is declared
    /// after all four blocks and the class links it to none of them.
    /// </summary>
    public string CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
    public string PolicyholderCompetencyCenter { get; set; }
    /// <summary>
    /// A string, so any separators or leading zeros that were entered are kept exactly. Normalise
    /// both sides before comparing identity numbers, because "12-34" and "1234" do not compare as
    /// equal.
    /// </summary>
    public string PolicyholderUniqueIdentityNumber { get; set; }
    /// <summary>
    /// The cash and assets flags can both be true. Each has its own value string, and
    /// NatureOfTransfer, TransferCash, TransferAssets and AdditionalPremiumTransferCash and Assets
    /// record overlapping choices with no link kept between them.
    /// </summary>
    public bool PolicyholderIsNatureOfTransferCash { get; set; }
    public bool PolicyholderIsNatureOfTransferAssets { get; set; }
    /// <summary>
    /// This string is meaningful only while PolicyholderIsNatureOfTransferCash is true. Clearing
    /// the flag leaves the text in place, and the assets value on the next line behaves the same
    /// way.
    /// </summary>
    public string PolicyholderNatureOfTransferCashValue { get; set; }
    public string PolicyholderNatureOfTransferAssetsValue { get; set; }
    /// <summary>
    /// Separate from OneOrMoreDedicatedFundStatus, declared earlier. The per-fund amount and
    /// percent strings below are not linked to either flag by the class.
    /// </summary>
    public bool PAOneOrMoreDedicatedFundStatus { get; set; }
    /// <summary>
    /// Each dedicated fund has both an amount and a percent string. Only the one matching the
    /// chosen percent-or-amount mode is expected to be meaningful. For example, a 40 percent share
    /// of a premium of 250000 corresponds to an amount of 100000.
    /// </summary>
    public string FirstDedicatedFundAmountValue { get; set; }
    /// <summary>
    /// This string and PAFirstDedicatedFundPercentValue further down are different elements. The
    /// per-block copies of the latter, with suffixes 2nd, 3rd and 4th, do not map back to this
    /// field.
    /// </summary>
    public string FirstDedicatedFundPercentValue { get; set; }
    public string SecondDedicatedFundAmountValue { get; set; }
    public string SecondDedicatedFundPercentValue { get; set; }
    public string ThirdDedicatedFundAmountValue { get; set; }
    public string ThirdDedicatedFundPercentValue { get; set; }
    public string FourthDedicatedFundAmountValue { get; set; }
    public string FourthDedicatedFundPercentValue { get; set; }
    /// <summary>
    /// The flag for the specialised insurance section. NumberOfFAS, the FAS slot strings and the
    /// PAOneOrMoreSpecialisedInsurance contact fields are not cleared or validated when it changes.
    /// </summary>
    public bool PAOneOrMoreSpecialisedInsurance { get; set; }
    /// <summary>
    /// The four specialised insurance fund slots are laid out like the dedicated-fund slots above:
    /// amount and percent strings per slot.
    /// </summary>
    public string FirstFASAmountValue { get; set; }
    public string FirstFASPercentValue { get; set; }
    public string SecondFASAmountValue { get; set; }
    public string SecondFASPercentValue { get; set; }
    public string ThirdFASAmountValue { get; set; }
    public string ThirdFASPercentValue { get; set; }
    public string FourthFASAmountValue { get; set; }
    public string FourthFASPercentValue { get; set; }
    /// <summary>
    /// This is a different element from ExternalAndInternalFundStatus. Its own amount and percent
    /// strings follow, and the older ExternalAndInternalFundValue and PercentOrAmount fields are
    /// not updated from them.
    /// </summary>
    public bool PAExternalAndInternalFundStatus { get; set; }
    public string ExternalAndInternalFundAmountValue { get; set; }
    public string ExternalAndInternalFundPercentValue { get; set; }
    /// <summary>
    /// The first block's value. The 2nd to 4th copies, PAThePolicyholder2nd to
    /// PAThePolicyholder4th, are declared near the end of the class.
    /// </summary>
    public string PAThePolicyholder { get; set; }
    /// <summary>
    /// Defaults to false when missing, so documents saved before completion, or without the
    /// element, read as incomplete.
    /// </summary>
    public bool Completed { get; set; }
    public bool PCSelfManagementPolicyHolderConfirms { get; set; }
    /// <summary>
    /// Each charge flag sits next to its percentage string: this one with
    /// PCFinancialManagementChargePercentage, IsCustodyCharges with PCCustodyChargePercentage, and
    /// IsAllFees with PCAllInFee. For example, a parsed 1.5 applied to 200000 gives 3000. The
    /// strings keep their text when a flag is false.
    /// </summary>
    public bool IsInvestmentManagement { get; set; }
    /// <summary>
    /// The charge percentages are strings. A value such as "1,5" or "1.5%" is stored as entered,
    /// and parsing must allow for the culture and the symbol.
    /// </summary>
    public string PCFinancialManagementChargePercentage { get; set; }
    public bool IsCustodyCharges { get; set; }
    public string PCCustodyChargePercentage { get; set; }
    public bool IsAllFees { get; set; }
    public string PCAllInFee { get; set; }
    /// <summary>
    /// ChargesSpecificInstruction and PCSpecificInstruction on the next line are two separate
    /// free-text elements. The same pair repeats in each numbered block, and nothing copies one
    /// into the other.
    /// </summary>
    public string ChargesSpecificInstruction { get; set; }
    public string PCSpecificInstruction { get; set; }
    /// <summary>
    /// The element name uses a lowercase c in currency. PCother beside it is a separate free-text
    /// element, and the class does not make one depend on the other.
    /// </summary>
    public string PCcurrencyType { get; set; }
    public string PCother { get; set; }
    /// <summary>
    /// This bond flag pairs with PCBondMinPercentage and PCBondMaxPercentage. Each following class
    /// repeats the pattern of a flag followed by a min string and a max string.
    /// </summary>
    public bool IsFixedIncomeBond { get; set; }
    /// <summary>
    /// Each asset-class flag is paired with a min and a max percentage string. Nothing here checks
    /// that min does not exceed max or that the totals fit within 100. For example, bonds at 20 to
    /// 60 and equities at 30 to 70 give minimums summing to 50 and maximums to 130, which can still
    /// be satisfied.
    /// </summary>
    public string PCBondMinPercentage { get; set; }
    public string PCBondMaxPercentage { get; set; }
    public bool IsEquitiesEquities { get; set; }
    public string PCEquitiesMinPercentage { get; set; }
    public string PCEquitiesMaxPercentage { get; set; }
    /// <summary>
    /// The element name matches this exact spelling, which recurs in the equity fund and
    /// money-market fund flags and in their Specialised and numbered copies. A text search for the
    /// word Investment does not find these names.
    /// </summary>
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
    /// <summary>
    /// The min and max strings for this class use RealState rather than RealEstate in their names.
    /// Pairing them by replacing the class word in the flag name will not find them.
    /// </summary>
    public bool IsAlternativeRealEstate { get; set; }
    public string PCRealStateFundMinPercentage { get; set; }
    public string PCRealStateFundMaxPercentage { get; set; }
    /// <summary>
    /// This asset class has a flag but no min or max strings, unlike the classes around it.
    /// </summary>
    public bool IsOtherAssetInfrastructure { get; set; }
    /// <summary>
    /// The cash flag closes the list of asset classes and pairs with PCCashMinPercentage and
    /// PCCashMaxPercentage. With IsOtherAssetInfrastructure, which has no range, there are eleven
    /// flags in this group.
    /// </summary>
    public bool IsCashCurrent { get; set; }
    public string PCCashMinPercentage { get; set; }
    public string PCCashMaxPercentage { get; set; }
    /// <summary>
    /// The self-management adviser's address fields follow. The adviser's country is
    /// PASelfManagementCountry, which carries a PA prefix rather than PC, so the group cannot be
    /// collected by prefix alone.
    /// </summary>
    public string PCSelfManagementAdviserName { get; set; }
    public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }
    public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
    public string PASelfManagementCountry { get; set; }
    public string PCSelfManagementContactPersonName { get; set; }
    public string PCSelfManagementContactPersonFirstName { get; set; }
    /// <summary>
    /// "NotApplicable" flags record that a contact field was deliberately left blank. When the flag
    /// is true, an empty companion string is expected rather than missing data.
    /// </summary>
    public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
    /// <summary>
    /// The telephone has no NotApplicable flag. It has IsSelfTelephoneAvailable on the next line,
    /// whose name states availability rather than non-applicability, so do not assume the two kinds
    /// of flag share the same true and false meaning.
    /// </summary>
    public string PCSelfManagementContactPersonTelephone { get; set; }
    public bool IsSelfTelephoneAvailable { get; set; }
    public string PCSelfManagementContactPersonMobile { get; set; }
    public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
    public string PCSelfManagementContactPersonEmail { get; set; }
    public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
    public string PCSelfManagementContactPersonFax { get; set; }
    public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }
    /// <summary>
    /// A free string that stands alone and is not paired with any bool flag.
    /// </summary>
    public string PCSelfManagementAdviserChargesDedicatedFund { get; set; }
    /// <summary>
    /// Same, different and upload strategy are three independent bools. Exclusivity, if required,
    /// is not enforced here.
    /// </summary>
    public bool PCSelfManagementSameInvestmentStrategy { get; set; }
    public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }
    public bool PCSelfManagementUploadInvestmentStrategy { get; set; }
    /// <summary>
    /// The different-strategy ranges are separate elements from the PC ranges above, such as
    /// PCBondMinPercentage. A value in one set is not copied to the other, so a reader must pick
    /// the set that matches the strategy flags.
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
    /// <summary>
    /// Like IsOtherAssetInfrastructure, this flag has no min or max strings, while
    /// IsDifferentInvestmentCash after it does.
    /// </summary>
    public bool IsDifferentInvestmentOther { get; set; }
    public bool IsDifferentInvestmentCash { get; set; }
    public string PCSelfManagementCashMinPercentage { get; set; }
    public string PCSelfManagementCashMaxPercentage { get; set; }
    /// <summary>
    /// The mail flag enables the address choices that follow. The following-address value string
    /// applies only when the FollowingAddress flag is set.
    /// </summary>
    public bool PCSelfManagementPolicyHolderMail { get; set; }
    /// <summary>
    /// The first address, correspondence address and following address flags are three independent
    /// bools that can all be true at once. Only the following-address choice has a value string.
    /// </summary>
    public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
    public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
    public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
    public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
    /// <summary>
    /// The email, telephone and fax channels each pair a bool with a Value string. As elsewhere,
    /// the string keeps its content when its bool is false.
    /// </summary>
    public bool PCSelfManagementPolicyHolderEmail { get; set; }
    public string PCSelfManagementPolicyHolderEmailValue { get; set; }
    public bool PCSelfManagementPolicyHolderTelephone { get; set; }
    public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
    public bool PCSelfManagementPolicyHolderFax { get; set; }
    public string PCSelfManagementPolicyHolderFaxValue { get; set; }
    /// <summary>
    /// The external and internal choices are two independent bools, so both can be true or both
    /// false. The class does not require exactly one of them.
    /// </summary>
    public bool COFIsExternal { get; set; }
    public bool COFIsInternal { get; set; }
    /// <summary>
    /// Numbered internal collective fund slots 1 to 30. Slots 31 to 35 are declared much further
    /// down, so code that iterates by name must cover both ranges.
    /// </summary>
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
    /// <summary>
    /// Slot 30 ends this run. Slots 31 to 35 continue the same numbering with no gap, so a loop
    /// over the names from 1 to 35 reaches all 35 slots.
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue30 { get; set; }
    /// <summary>
    /// A plain bool, so an absent element reads as false.
    /// </summary>
    public bool IsPrudentialRules { get; set; }
    /// <summary>
    /// Free text for the chosen strategy. The strategy bools in the self-management group are
    /// independent of it.
    /// </summary>
    public string PChoiceTheChosenInvestmentStrategy { get; set; }
    public string AdditionalPremiumDesignationAllocation { get; set; }
    /// <summary>
    /// A count stored as a string. It must be parsed before use and is not kept in step with how
    /// many FAS slots are actually filled.
    /// </summary>
    public string NumberOfFAS { get; set; }
    /// <summary>
    /// This flag and PAWaiveForeignSpain have per-block copies with the suffixes 2nd, 3rd and 4th,
    /// declared inside each numbered block.
    /// </summary>
    public bool PAPoderRealizerSpain { get; set; }
    public bool PAWaiveForeignSpain { get; set; }
    /// <summary>
    /// A separate element from FirstDedicatedFundPercentValue above. Each numbered block has its
    /// own copy, such as PAFirstDedicatedFundPercentValue3rd.
    /// </summary>
    public string PAFirstDedicatedFundPercentValue { get; set; }
    public bool PASelfManagementPolicyHolder { get; set; }
    /// <summary>
    /// The financial manager's address fields for the first block. The country sits in PAcountry
    /// and PAOtherCountry, two separate strings, and the class does not decide which one a reader
    /// should use.
    /// </summary>
    public string PAFinancialManagerName { get; set; }
    public string PAFinancialManagerStreetNameAndNumber { get; set; }
    public string PAFinancialManagerPostCodeAndTown { get; set; }
    public string PAcountry { get; set; }
    public string PAOtherCountry { get; set; }
    public string PAFinancialManagerContactPersonName { get; set; }
    public string PAFinancialManagerContactPersonFirstName { get; set; }
    /// <summary>
    /// The element name is spelled exactly as declared, and it differs from the custodian's
    /// PACustodianBankContactPersonFirstNameApplicable. Shared code that builds names by swapping
    /// the prefix will miss one of them.
    /// </summary>
    public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
    public string PAFinancialManagerContactPersonTelephone { get; set; }
    /// <summary>
    /// This is the financial manager's telephone availability. The custodian contact uses
    /// IsContractSecondTelephoneAvailable, and the fax flags follow the same First and Second
    /// split.
    /// </summary>
    public bool IsContractTelephoneAvailable { get; set; }
    public string PAFinancialManagerContactPersonMobile { get; set; }
    public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
    public string PAFinancialManagerContactPersonEmail { get; set; }
    public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
    public string PAFinancialManagerContactPersonFax { get; set; }
    /// <summary>
    /// This is the manager contact's fax flag. The custodian's is
    /// SecondContactPersonFaxNotAvailable, and ThirdPersonFaxNotAvailable and
    /// FourthPersonFaxNotAvailable are declared near the end for the later contacts.
    /// </summary>
    public bool FirstContactPersonFaxNotAvailable { get; set; }
    /// <summary>
    /// The custodian bank's address fields for the first block. Its country sits in
    /// PAcustodyCountry and PAcustodyCountryOther, whose prefix casing differs from
    /// PACustodianBank.
    /// </summary>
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
    /// This element holds a string, while its numbered siblings 2 to 5 are bools. The two types
    /// must not be treated the same when copying or comparing.
    /// </summary>
    public string IsFirstAdditionalInfoExpanded { get; set; }
    /// <summary>
    /// This and AddThirdDedicatedFund and AddFourthDedicatedFund are strings that gate the extra
    /// dedicated-fund blocks. NumberOfDedicatedFund is a separate count, also a string.
    /// </summary>
    public string AddAnotherDedicatedFund { get; set; }
    /// <summary>
    /// For the first ISIN row, include and exclude are strings. For rows 2 to 5 they are bools, so
    /// each row needs type-aware handling.
    /// </summary>
    public string PCFirstIsinInclude { get; set; }
    public string PCFirstIsinExclude { get; set; }
    /// <summary>
    /// The class does not check the 12-character ISIN shape or its check digit. A code of 11
    /// characters, for example, is stored exactly as given.
    /// </summary>
    public string PCFirstISINNumber { get; set; }
    public string PCFirstISINName { get; set; }
    /// <summary>
    /// The five row percentages are stored independently and never summed here. Rows of 30, 30 and
    /// 50 are saved even though they total 110.
    /// </summary>
    public string PCFirstISINPercentage { get; set; }
    public string PCDoesTheInvestment { get; set; }
    /// <summary>
    /// Absent elements read as null, so int.Parse would throw on a record without this element. Use
    /// int.TryParse and treat a failed parse as no count given.
    /// </summary>
    public string NumberOfDedicatedFund { get; set; }
    public bool IsFirstAdditionalInfoExpanded2 { get; set; }
    public bool IsFirstAdditionalInfoExpanded3 { get; set; }
    public bool IsFirstAdditionalInfoExpanded4 { get; set; }
    public bool IsFirstAdditionalInfoExpanded5 { get; set; }
    /// <summary>
    /// Include and exclude are separate bools. Both can be set at once, and the reader decides
    /// precedence.
    /// </summary>
    public bool PCFirstIsinInclude2 { get; set; }
    public bool PCFirstIsinExclude2 { get; set; }
    /// <summary>
    /// From row 3 on, the exclude flag is declared before the include flag. Code that pairs fields
    /// by declaration position would swap them, so pair them by name.
    /// </summary>
    public bool PCFirstIsinExclude3 { get; set; }
    public bool PCFirstIsinInclude3 { get; set; }
    public bool PCFirstIsinExclude4 { get; set; }
    public bool PCFirstIsinInclude4 { get; set; }
    public bool PCFirstIsinExclude5 { get; set; }
    public bool PCFirstIsinInclude5 { get; set; }
    /// <summary>
    /// Row 2's number, name and percentage strings follow in that order. Rows 3 to 5 repeat the
    /// same three fields with their row digit.
    /// </summary>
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
    /// The numbering of fund slots has gaps, for example 4 is followed by 6 and 10 by 12. Look up
    /// each slot by its exact name, not with a contiguous index loop.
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
    /// <summary>
    /// The equity slots continue at 41 to 57 much further down. There, 48 is declared alone and 49
    /// is declared after 50 to 57, so look each slot up by name.
    /// </summary>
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
    /// <summary>
    /// Only monetary slots 1 and 3 are declared here. Slots 4 and 5, and later 6 to 8, are declared
    /// near the end together with their flags.
    /// </summary>
    public string PChoiceMonetaryFundValue1 { get; set; }
    public string PChoiceMonetaryFundValue3 { get; set; }
    /// <summary>
    /// Bond slots 1 to 8, 10 and 11 are declared here. Slot 12 and slot 13 appear much further
    /// down, each next to its flag.
    /// </summary>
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
    /// Each selection bool pairs with the Value string of the same number declared above. The
    /// string carries the allocation for that fund and only counts when the bool is true.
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
    /// <summary>
    /// These monetary selection flags cover slots 1 and 3. The flags for 4 to 8 are declared later,
    /// next to their value strings.
    /// </summary>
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
    /// <summary>
    /// PChoiceBondsFundValue11 has two flags with matching names in the class: this element and
    /// PChoiceBondsFund11 near the end. The class writes both and does not choose between them.
    /// </summary>
    public bool PChoiceBondsFund11public { get; set; }
    /// <summary>
    /// Each fund has a bool selection followed by its value string. The group flags further down,
    /// such as FixedInterestGlobal, cover a whole category, and nothing here ties a group flag to
    /// its members.
    /// </summary>
    public bool FixedInterestGlobalFund2 { get; set; }
    /// <summary>
    /// From here each fund is declared as a bool followed directly by its value string. That makes
    /// the pairs easy to read in order until the EquitiesEurope exceptions below.
    /// </summary>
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
    /// <summary>
    /// The UK fixed-interest funds are numbered 1, 4, 5 and 6 only. A loop from 1 to 6 would
    /// reference names that do not exist in this class.
    /// </summary>
    public bool FixedInterestUKFund1 { get; set; }
    public string FixedInterestUKFundValue1 { get; set; }
    public bool FixedInterestUKFund4 { get; set; }
    public string FixedInterestUKFundValue4 { get; set; }
    public bool FixedInterestUKFund5 { get; set; }
    public string FixedInterestUKFundValue5 { get; set; }
    public bool FixedInterestUKFund6 { get; set; }
    public string FixedInterestUKFundValue6 { get; set; }
    /// <summary>
    /// Mixed-asset funds 1, 3 and 4 are declared here. The flags for 5 to 8 are declared much
    /// later, ahead of their value strings.
    /// </summary>
    public bool MixedAssetsFund1 { get; set; }
    public string MixedAssetsFundValue1 { get; set; }
    public bool MixedAssetsFund3 { get; set; }
    public string MixedAssetsFundValue3 { get; set; }
    public bool MixedAssetsFund4 { get; set; }
    public string MixedAssetsFundValue4 { get; set; }
    /// <summary>
    /// This money-market group is separate from the PChoiceMonetaryFund slots and from
    /// IsInvestmenetFundMoneyMarket. The class does not link or total them. Funds 4 and 5 are
    /// declared later.
    /// </summary>
    public bool MoneyMarketFund1 { get; set; }
    public string MoneyMarketFundValue1 { get; set; }
    public bool MoneyMarketFund2 { get; set; }
    public string MoneyMarketFundValue2 { get; set; }
    public bool MoneyMarketFund3 { get; set; }
    public string MoneyMarketFundValue3 { get; set; }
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
    /// <summary>
    /// Energy funds 1, 3 and 4 are declared here, and fund 5 appears near the end as a flag and
    /// value pair.
    /// </summary>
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
    /// <summary>
    /// The bool numbers and value numbers do not line up here: flag 4 sits beside value 14 and flag
    /// 5 beside value 15, while values 4 and 5 are declared further down. Pair them by the names
    /// that are actually declared.
    /// </summary>
    public bool EquitiesEuropeFund4 { get; set; }
    public string EquitiesEuropeFundValue14 { get; set; }
    public bool EquitiesEuropeFund5 { get; set; }
    public string EquitiesEuropeFundValue15 { get; set; }
    /// <summary>
    /// Global equity funds 2 to 8 are declared here. Flags 9 to 12 and their values are declared
    /// later in separate runs, and 13 to 17 come near the end as pairs.
    /// </summary>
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
    /// <summary>
    /// Japan funds are numbered 2 and 3 only, and there is no fund 1 in this class.
    /// </summary>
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
    /// <summary>
    /// The technology funds run 1 to 8, then 11, 13 and 14. Names for 9, 10 and 12 are not
    /// declared, so a contiguous loop would not find them.
    /// </summary>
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
    /// <summary>
    /// Commodities fund 1 is a normal pair. Fund 2's value sits beside a flag numbered 12, and the
    /// flag named EquitiesCommoditiesFund2 is declared much later.
    /// </summary>
    public bool EquitiesCommoditiesFund1 { get; set; }
    public string EquitiesCommoditiesFundValue1 { get; set; }
    /// <summary>
    /// The flag is numbered 12 while its neighbouring value is numbered 2. A flag named
    /// EquitiesCommoditiesFund2 is declared further down.
    /// </summary>
    public bool EquitiesCommoditiesFund12 { get; set; }
    public string EquitiesCommoditiesFundValue2 { get; set; }
    public bool EquitiesCommoditiesFund3 { get; set; }
    public string EquitiesCommoditiesFundValue3 { get; set; }
    /// <summary>
    /// Property has a single fund here, numbered 2, whose category flag is Property in the list
    /// below.
    /// </summary>
    public bool PropertyFund2 { get; set; }
    public string PropertyFundValue2 { get; set; }
    /// <summary>
    /// The category flags choose which fund lists apply. The member selections above keep their
    /// values even when their category flag is false.
    /// </summary>
    public bool COFIsDiversified { get; set; }
    public bool COFIsEquities { get; set; }
    public bool COFIsMonetary { get; set; }
    public bool COFIsBonds { get; set; }
    /// <summary>
    /// These category flags have no fund list of their own. The member selections numbered above
    /// are neither cleared nor validated when a category flag changes.
    /// </summary>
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
    /// Geographic and economic origin of funds are free text, with no enumeration enforced.
    /// </summary>
    public string AdditionalPremiumOriginFundsGeoOrigin { get; set; }
    /// <summary>
    /// Like the geographic origin above, this is free text with no list of allowed values.
    /// </summary>
    public string AdditionalPremiumOriginFundsEconOrigin { get; set; }
    /// <summary>
    /// The confirmations are declared in the order 3, 4, then 2 after GPHpersonOne. The class has
    /// no confirmation numbered 1, so a loop from 1 to 4 over the names finds only three.
    /// </summary>
    public bool GPHThePolicyholderConfirm3 { get; set; }
    public bool GPHThePolicyholderConfirm4 { get; set; }
    public string GPHpersonOne { get; set; }
    public bool GPHThePolicyholderConfirm2 { get; set; }
    /// <summary>
    /// The other-method name pairs with IsAdditionalPremiumPaymentMethodOther on the next line. The
    /// name keeps its text when that flag is false.
    /// </summary>
    public string AdditionalPremiumPaymentMethodOtherName { get; set; }
    public bool IsAdditionalPremiumPaymentMethodOther { get; set; }
    public string AdditionalPremiumPaymentMethodAccountHolderRelation { get; set; }
    /// <summary>
    /// The incorporation date is stored as a string, unlike the DateTime birth dates, so its format
    /// is whatever the form sends.
    /// </summary>
    public string AdditionalPremiumPaymentMethodIncorporationDate { get; set; }
    /// <summary>
    /// This element is separate from CountryOfResidenceRegisteredOffice further down. The class
    /// fills neither one from the other.
    /// </summary>
    public string OtherCountryOfResidenceRegisteredOffice { get; set; }
    public string AdditionalPremiumPaymentMethodAccountHolderPostcode { get; set; }
    /// <summary>
    /// This field and the three after it use the Addional spelling. A search for the
    /// AdditionalPremium prefix does not find them, so list them by exact name.
    /// </summary>
    public string AddionalPremiumPaymentMethodAccountHolderStreet { get; set; }
    public bool IsAddionalPremiumAccountHolderFirstNameApplicable { get; set; }
    public string AddionalPremiumAccountHolderFirstName { get; set; }
    public string AddionalPremiumAccountHolderSurname { get; set; }
    /// <summary>
    /// The holder type is free text. The class does not switch which holder fields apply based on
    /// it.
    /// </summary>
    public string AdditionalPremiumPaymentMethodAccountHolderType { get; set; }
    /// <summary>
    /// The IBAN and the account number are free strings with no checksum or format check here.
    /// </summary>
    public string AdditionalPremiumPaymentMethodIBAN { get; set; }
    public string NameCountryEstablish { get; set; }
    /// <summary>
    /// This bank-transfer flag and IsAdditionalPremiumPaymentMethodOther are independent bools, so
    /// both can be true at the same time.
    /// </summary>
    public bool IsAdditionalPremiumPaymentMethodBankTransfer { get; set; }
    /// <summary>
    /// This field is a string, while the matching new-declaration flag below is a bool, so code
    /// that compares the two must convert one of them.
    /// </summary>
    public string AdditionalPremiumBenificialOwnerDeclarationIsCurrent { get; set; }
    /// <summary>
    /// Unlike the rest of the class, this property and the next begin with a lowercase letter.
    /// Under default mapping the stored element names keep that casing, so queries must use it too.
    /// </summary>
    public bool additionalPremiumBenificialOwnerDeclarationIsNew { get; set; }
    /// <summary>
    /// This default-fee flag is a bool, while the stated-below choice on the next line is a string
    /// and FeesStatedBelow holds the text. The class does not make them exclusive.
    /// </summary>
    public bool additionalPremiumFeeStructureIsDefault { get; set; }
    public string AdditionalPremiumFeeStructureIsFeesStatedBelow { get; set; }
    public string FeesStatedBelow { get; set; }
    public string AdditionalPremiumPaymentMethodAccountType { get; set; }
    /// <summary>
    /// The account number is free text like the IBAN, so leading zeros and spaces are kept as
    /// typed.
    /// </summary>
    public string AdditionalPremiumPaymentMethodBankaccntNum { get; set; }
    /// <summary>
    /// This is the first FAS block's telephone flag. IsFasTelephoneAvailable2nd to 4th stay bools
    /// even though most of their neighbouring fields in the 2nd to 4th blocks are strings.
    /// </summary>
    public bool IsFasTelephoneAvailable { get; set; }
    /// <summary>
    /// These nullable bools can hold null as well as true or false. Null means the element was
    /// never set, which a plain bool cannot express. The same-named fields for the 2nd to 4th
    /// blocks are strings.
    /// </summary>
    public bool? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
    public bool? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
    public bool? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }
    /// <summary>
    /// This bool? is the 4th block's first-name marker, although it is declared among the first
    /// block's fields. The 4th specialised-insurance block below has no string counterpart for it,
    /// while the 2nd and 3rd blocks do.
    /// </summary>
    public bool? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
    /// <summary>
    /// The 4th block's specific instruction, declared here. The 4th block further down has only
    /// PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th, so the two 4th-block instructions
    /// live in different places.
    /// </summary>
    public string SpecialisedSpecificInstruction4th { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded { get; set; }
    /// <summary>
    /// In the FAS rows, include and exclude are bools from row 1 onwards. This differs from the PC
    /// rows, where row 1 of each block stores them as strings.
    /// </summary>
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
    /// <summary>
    /// There are five ISIN rows per FAS block. The first block has no suffix, and the 2nd to 4th
    /// blocks append the suffix after the row number: for example, row 2 of the 3rd block is
    /// FASFirstISINNumber23rd.
    /// </summary>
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
    /// The second FAS block starts here. Its fields append 2nd after the row digit, so
    /// FASFirstIsinInclude32nd is row 3 of block 2.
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
    /// The third FAS block uses the same layout, for example FASFirstISINPercentage43rd is row 4's
    /// percentage in block 3.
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
    /// The fourth FAS block ends the FAS ISIN rows, with 5 rows in each of 4 blocks, which gives 20
    /// rows in all.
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
    /// The first specialised insurer's contact fields. Their 2nd to 4th copies appear much further
    /// down and store the NotApplicable markers as strings.
    /// </summary>
    public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
    public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
    /// <summary>
    /// In the first block, only this first-name marker is a plain bool. The fax, email and mobile
    /// markers declared earlier are bool?, so an absent element reads as false here but as null
    /// there.
    /// </summary>
    public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
    /// <summary>
    /// In this first block the fee flags are bools. In the 2nd to 4th blocks the same flags are
    /// declared as strings, so code copying between blocks must convert "true"/"false" text itself.
    /// </summary>
    public bool SpecialisedIsApplicableFee { get; set; }
    /// <summary>
    /// This amount is declared right after SpecialisedIsApplicableFee, but its name matches
    /// SpecialisedIsFillingFee below. The class links neither flag to it, so confirm which flag
    /// gates which amount before relying on position.
    /// </summary>
    public string PAOneOrMoreSpecialisedFillingFee { get; set; }
    public bool SpecialisedIsFillingFee { get; set; }
    public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
    public bool SpecialisedIsAllFee { get; set; }
    public string PAOneOrMoreSpecialisedAllFee { get; set; }
    public string SpecialisedSpecificInstruction { get; set; }
    /// <summary>
    /// Two instruction strings exist for the first specialised block,
    /// SpecialisedSpecificInstruction and this one. Nothing copies or merges them.
    /// </summary>
    public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
    /// <summary>
    /// The specialised asset-class flags are bools here and strings in the 2nd to 4th blocks, with
    /// the same conversion need as the fee flags.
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
    /// Free text. The 2nd to 4th copies are also strings, declared in the later specialised blocks.
    /// </summary>
    public string InvestorAdvisorChoice { get; set; }
    /// <summary>
    /// The SRIS fund rows One to Four each carry a name, currency, code and amount-or-percent.
    /// SRISNumberOfFunds is a string count that is not derived from how many rows are filled.
    /// </summary>
    public string SRISFundCategory { get; set; }
    public string SRISFundNameOne { get; set; }
    public string SRISCurrencyOne { get; set; }
    public string SRISCodeOne { get; set; }
    /// <summary>
    /// Each row's amount-or-percent is a string. SRISAmountOrPercent near the end is an unsuffixed
    /// separate element, and the class does not say whether it overrides the row values.
    /// </summary>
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
    /// <summary>
    /// A string count. For example, if "2" is stored while rows One to Four are all filled, the
    /// class does not reconcile them.
    /// </summary>
    public string SRISNumberOfFunds { get; set; }
    /// <summary>
    /// The registered-office country. OtherCountryOfResidenceRegisteredOffice is a separate
    /// element, declared earlier.
    /// </summary>
    public string CountryOfResidenceRegisteredOffice { get; set; }
    /// <summary>
    /// A free-text summary of the transfer. The bools PolicyholderIsNatureOfTransferCash and
    /// TransferCash are set independently of it.
    /// </summary>
    public string NatureOfTransfer { get; set; }
    /// <summary>
    /// The 4th policyholder block begins here. This field and several below carry a "24th" suffix,
    /// meaning row 2 of the 4th block, beside plain "4th" fields such as
    /// FirstPolicyHolderNameOrCorporateName4th.
    /// </summary>
    public string FirstPolicyHolderSalutation4th { get; set; }
    /// <summary>
    /// This element and FirstPolicyHolderNameOrCorporateName4th, declared much later, are both
    /// stored. A reader of the 4th block's name must use the one that the filling code writes,
    /// because neither is copied into the other.
    /// </summary>
    public string FirstPolicyHolderNameOrCorporateName24th { get; set; }
    public string FirstPolicyHolderFirstName4th { get; set; }
    public string FirstPolicyHolderTaxResidenceCountry4th { get; set; }
    /// <summary>
    /// Declarant row One of the 4th block. Row Four of this block,
    /// FirstDeclarantTaxResidenceCountryFour4th and its neighbours, is declared near the end.
    /// </summary>
    public string FirstDeclarantTaxResidenceCountryOne4th { get; set; }
    public string FirstDeclarantTINOne4th { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne4th { get; set; }
    /// <summary>
    /// Both BankChoiceReason4th and BankChoiceReason4 exist as separate elements. One is block 4's
    /// first reason and the other is the fourth reason of the first block, so do not merge them.
    /// </summary>
    public string BankChoiceReason4th { get; set; }
    public string BankChoiceReason4 { get; set; }
    /// <summary>
    /// A plain bool, so an older document without this element reads it as not confirmed for the
    /// 4th block.
    /// </summary>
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
    /// The 4th block's financial-manager fields. This block's country fields are PAcountry4th and
    /// PAOtherCountry4th, both declared near the end.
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
    /// <summary>
    /// The 4th block's custodian contact fields come before the bank's name and address, which
    /// follow at PACustodianBankName4th.
    /// </summary>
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
    /// <summary>
    /// The 4th block's copies of PAPoderRealizerSpain and PAWaiveForeignSpain. They are independent
    /// of the unsuffixed values.
    /// </summary>
    public bool PAPoderRealizerSpain4th { get; set; }
    public bool PAWaiveForeignSpain4th { get; set; }
    public string PAFirstDedicatedFundPercentValue4th { get; set; }
    public bool PASelfManagementPolicyHolder4th { get; set; }
    public string PACustodianBankName4th { get; set; }
    public string PACustodianBankStreetNameAndNumber4th { get; set; }
    public string PACustodianBankPostCodeAndTown4th { get; set; }
    /// <summary>
    /// This gate string has no block suffix even though it is declared inside the 4th block's run.
    /// AddFourthDedicatedFund sits inside the 3rd block's run in the same way.
    /// </summary>
    public string AddThirdDedicatedFund { get; set; }
    /// <summary>
    /// The 4th block's charge percentages are strings declared here. Their gating bools,
    /// IsInvestmentManagement4th and IsCustodyCharges4th, come later in the same block.
    /// </summary>
    public string PCFinancialManagementChargePercentage4th { get; set; }
    public string PCCustodyChargePercentage4th { get; set; }
    public string PCAllInFee4th { get; set; }
    public string PCSpecificInstruction4th { get; set; }
    public string PCcurrencyType4th { get; set; }
    public string PCother4th { get; set; }
    /// <summary>
    /// The ranges for the 4th block come first, and the matching asset-class flags such as
    /// IsFixedIncomeBond4th are declared further down in the block. Pair them by class name.
    /// </summary>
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
    /// The first ISIN row of each numbered block stores include and exclude as strings, and its
    /// later rows use bools, the same as in the first block.
    /// </summary>
    public string PCFirstIsinInclude4th { get; set; }
    public string PCFirstIsinExclude4th { get; set; }
    public string PCFirstISINNumber4th { get; set; }
    public string PCFirstISINName4th { get; set; }
    public string PCFirstISINPercentage4th { get; set; }
    /// <summary>
    /// The add-another strings exist after rows 1 and 2 only. Rows 3 to 5 of the block have no such
    /// field.
    /// </summary>
    public string PCFirstISINNumberAddAnother4th { get; set; }
    /// <summary>
    /// From row 2 on, include and exclude in this block are bools, while row 1 just above stores
    /// them as strings.
    /// </summary>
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
    public string PCDoesTheInvestment4th { get; set; }
    /// <summary>
    /// PCadditional4th is one of four per-block strings. The unsuffixed PCadditional is declared
    /// inside the 3rd block's run.
    /// </summary>
    public string PCadditional4th { get; set; }
    public string PCThePolicyholder4th { get; set; }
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
    /// The 4th block's self-management contact strings. Their NotApplicable flags for this block
    /// are declared near the end, from PCSelfManagementContactPersonFirstNameNotApplicable4th
    /// onwards.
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
    /// These three strategy bools repeat the first block's independent choices for block 4, and the
    /// class does not make them exclusive.
    /// </summary>
    public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
    public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
    public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }
    /// <summary>
    /// The self-management ranges for the 4th block. Their flags, such as
    /// IsDifferentInvestmentFixedIncomeBond4th, come after the mail and fee fields.
    /// </summary>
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
    /// This flag gates PCAllInFee4th, which is declared much earlier in the block.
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
    /// In this block the row-1 expanded flag is a bool, while the first block's unsuffixed
    /// IsFirstAdditionalInfoExpanded is a string.
    /// </summary>
    public bool IsFirstAdditionalInfoExpanded4th { get; set; }
    public bool IsFirstAdditionalInfoExpanded24th { get; set; }
    public bool IsFirstAdditionalInfoExpanded34th { get; set; }
    public bool IsFirstAdditionalInfoExpanded44th { get; set; }
    public bool IsFirstAdditionalInfoExpanded54th { get; set; }
    /// <summary>
    /// For rows 4 and 5, the percentage is declared first, then include, exclude, number and name,
    /// which is a different order from rows 2 and 3.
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
    /// The 3rd policyholder block begins here, with the same layout as the 4th block above.
    /// Row-numbered fields append "3rd" after the row digit.
    /// </summary>
    public string FirstPolicyHolderSalutation3rd { get; set; }
    /// <summary>
    /// Like the 4th block, the 3rd block has two name elements: this one and
    /// FirstPolicyHolderNameOrCorporateName3rd near the end. Neither is copied into the other.
    /// </summary>
    public string FirstPolicyHolderNameOrCorporateName23rd { get; set; }
    public string FirstPolicyHolderFirstName3rd { get; set; }
    public string FirstPolicyHolderTaxResidenceCountry3rd { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne3rd { get; set; }
    public string FirstDeclarantTINOne3rd { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne3rd { get; set; }
    /// <summary>
    /// This is row One's reason in block 3, not the first block's row Three reason. For example,
    /// BankChoiceReason3 holds row Three of block 1, while this element holds row One of block 3.
    /// </summary>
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
    /// The 3rd block's financial-manager fields. As in block 4, the country fields sit near the end
    /// as PAcountry3rd and PAOtherCountry3rd.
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
    /// A block-independent gate string, declared inside the 3rd block's run. Its value is not read
    /// by anything in this class.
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
    /// Row 1's include and exclude are strings in block 3, and rows 2 to 5 switch to bools.
    /// </summary>
    public string PCFirstIsinInclude3rd { get; set; }
    public string PCFirstIsinExclude3rd { get; set; }
    public string PCFirstISINNumber3rd { get; set; }
    public string PCFirstISINName3rd { get; set; }
    public string PCFirstISINPercentage3rd { get; set; }
    /// <summary>
    /// Like the 4th block, only rows 1 and 2 carry an add-another string.
    /// </summary>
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
    public string PCDoesTheInvestment3rd { get; set; }
    public string PCadditional3rd { get; set; }
    public string PCThePolicyholder3rd { get; set; }

    /// <summary>
    /// The unsuffixed PCadditional is declared inside the 3rd block's run but belongs to the first
    /// block, alongside PCadditional2nd, 3rd and 4th.
    /// </summary>
    public string PCadditional { get; set; }
    /// <summary>
    /// The 3rd block's charge and asset-class flags. The percentage strings they gate were declared
    /// earlier in the block.
    /// </summary>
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
    /// <summary>
    /// A bool for row 1 of block 3. The first block's unsuffixed counterpart is a string, so a
    /// shared copy routine needs a conversion for block 1 only.
    /// </summary>
    public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded53rd { get; set; }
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
    /// The 2nd policyholder block begins here, with the same layout. Row-numbered fields append
    /// "2nd" after the row digit, for example PCFirstISINNumber22nd is row 2 of block 2.
    /// </summary>
    public string FirstPolicyHolderSalutation2nd { get; set; }
    /// <summary>
    /// Block 2 has only this name element. Blocks 3 and 4 each carry both a 23rd or 24th form and a
    /// plain 3rd or 4th form.
    /// </summary>
    public string FirstPolicyHolderNameOrCorporateName2nd { get; set; }
    public string FirstPolicyHolderFirstName2nd { get; set; }
    public string FirstPolicyHolderTaxResidenceCountry2nd { get; set; }
    public string FirstDeclarantTaxResidenceCountryOne2nd { get; set; }
    public string FirstDeclarantTINOne2nd { get; set; }
    public string FirstDeclarantTINUnavailableOptionOne2nd { get; set; }
    /// <summary>
    /// This is row One's reason in block 2. BankChoiceReason2 belongs to row Two of block 1, and
    /// BankChoiceReason22nd to row Two of block 2.
    /// </summary>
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
    /// As in the other numbered blocks, row 1's include and exclude are strings and rows 2 to 5 are
    /// bools.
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
    /// The charge and asset-class flags of block 2 follow the same layout as blocks 3 and 4.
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
    /// Absent elements read as null, so comparisons against this gate's expected text should
    /// tolerate null. For example, use string.Equals with both values rather than calling Equals on
    /// the field.
    /// </summary>
    public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }
    /// <summary>
    /// The plain 3rd and 4th name elements, separate from FirstPolicyHolderNameOrCorporateName23rd
    /// and 24th declared earlier.
    /// </summary>
    public string FirstPolicyHolderNameOrCorporateName3rd { get; set; }
    public string FirstPolicyHolderNameOrCorporateName4th { get; set; }
    /// <summary>
    /// The PhTable strings, per block and for FAS, hold serialized table content whose format is
    /// set by the form, not by this class.
    /// </summary>
    public string PhTable { get; set; }
    public string PhTable2nd { get; set; }
    public string PhTable3rd { get; set; }
    public string PhTable4th { get; set; }
    /// <summary>
    /// The FAS tables sit beside the PC tables, one for each block. The class does not parse or
    /// check any of them.
    /// </summary>
    public string FASPhTable { get; set; }
    public string FASPhTable2nd { get; set; }
    public string FASPhTable3rd { get; set; }
    public string FASPhTable4th { get; set; }
    /// <summary>
    /// Row Four of the first block lists the TIN before the country, the reverse of rows One to
    /// Three. Its reason is BankChoiceReason4.
    /// </summary>
    public string FirstDeclarantTINFour { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour { get; set; }
    /// <summary>
    /// Only the 2nd to 4th variants of this field exist. Its name uses OneMore rather than
    /// OneOrMore, so a prefix search on PAOneOrMoreSpecialised does not find it.
    /// </summary>
    public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }
    /// <summary>
    /// The value and percentage strings are kept side by side. For example, 20 percent of 150000
    /// corresponds to a value of 30000, and the class does not compute or check that relation.
    /// </summary>
    public string PAFirstInsuranceValue2nd { get; set; }
    public string PAFirstInsuranceFundValuePercentage2nd { get; set; }
    public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }
    public string PAFirstInsuranceValue3rd { get; set; }
    public string PAFirstInsuranceFundValuePercentage3rd { get; set; }
    public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }
    public string PAFirstInsuranceValue4th { get; set; }
    public string PAFirstInsuranceFundValuePercentage4th { get; set; }
    /// <summary>
    /// The 2nd specialised insurer's contact block. Its fields match the first block's by name with
    /// a 2nd suffix, but several flags become strings.
    /// </summary>
    public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
    /// <summary>
    /// In the 2nd to 4th specialised-insurance blocks, the NotApplicable markers are strings, while
    /// the first block uses bool or bool? for the same fields.
    /// </summary>
    public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
    /// <summary>
    /// When converting this string, bool.TryParse accepts "True" and "false" in any letter case but
    /// rejects "1" and "yes". Other encodings need their own handling.
    /// </summary>
    public string SpecialisedIsApplicableFee2nd { get; set; }
    public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
    public string SpecialisedIsFillingFee2nd { get; set; }
    public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
    public string SpecialisedIsAllFee2nd { get; set; }
    public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
    public string SpecialisedSpecificInstruction2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
    public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
    /// <summary>
    /// The specialised asset-class choices for block 2 are strings. The matching min and max
    /// strings, such as PCBondMinPercentageSpecialised2nd, are declared near the end.
    /// </summary>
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
    public string InvestorAdvisorChoice2nd { get; set; }
    /// <summary>
    /// This one field stays a bool among the 2nd block's specialised strings.
    /// </summary>
    public bool IsFasTelephoneAvailable2nd { get; set; }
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
    /// The 4th specialised block has no string first-name NotApplicable marker. That marker is the
    /// bool? declared early in the class.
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
    /// <summary>
    /// The 4th block's specialised instruction is here, while its SpecialisedSpecificInstruction4th
    /// is declared early in the class.
    /// </summary>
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
    /// The CoA status flags pair each institution type with a GIIN flag. Only the pairs with a GIIN
    /// element record that a GIIN was given. The value itself sits in the CompanyActivityGiin
    /// strings above.
    /// </summary>
    public bool CoAReportingFinancialInstitutionStatus { get; set; }
    public bool CoACompanyActivityGiinReporting { get; set; }
    /// <summary>
    /// The prefix alternates between CoA and Coa from one element to the next. Field names are
    /// case-sensitive in queries, so copy each name exactly.
    /// </summary>
    public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
    public bool CoaCompanyActivityGiinParticipating { get; set; }
    public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
    public bool CoACompanyActivityGiinRegistered { get; set; }
    public bool CoASponsoredInvestmentEntityStatus { get; set; }
    public bool CoaCompanyActivityGiinSponsored { get; set; }
    public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
    /// <summary>
    /// This flag has no GIIN partner, unlike the status flags around it.
    /// </summary>
    public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
    public bool CoaExemptBeneficialOwnerStatus { get; set; }
    public bool CoaCompanyActivityGiinExempt { get; set; }
    /// <summary>
    /// The NFFE status and its passive variant are independent bools, so the passive flag can be
    /// true while the status flag is false.
    /// </summary>
    public bool CoaNonFinancialForeignEntityStatus { get; set; }
    public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
    /// <summary>
    /// The legal-person and legal-arrangement role flags for controlling person 1. The 2nd to 4th
    /// sets follow, and one person can hold several roles, since every flag is independent.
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
    /// The Equivalent flags repeat the five arrangement roles as separate bools. A role and its
    /// Equivalent can both be true.
    /// </summary>
    public bool IsLegalArrangementSettlorEquivalent { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent { get; set; }
    public bool IsLegalArrangementProtectorEquivalent { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
    public bool IsLegalArrangementOtherEquivalent { get; set; }
    /// <summary>
    /// The role flags for controlling person 2. They are linked to that person's fields, such as
    /// CrcAeolCp1FamilyNameC2, only by the ordinal suffix.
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
    /// The role flags for person 3, which pair with the CP3 fields by suffix only.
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
    /// The role flags for person 4, the last set, since at most four controlling persons are
    /// stored.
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
    /// A string state marker. Its values are defined by the workflow, not by this class.
    /// </summary>
    public string FundsDistributionChangedState { get; set; }
    /// <summary>
    /// This is a separate element from PChoiceBondsFund11public, declared earlier. Both exist in
    /// stored documents under their own names.
    /// </summary>
    public bool PChoiceBondsFund11 { get; set; }
    /// <summary>
    /// A plain bool, so it reads false when the element is absent.
    /// </summary>
    public bool SDSThePolicyholderConfirm { get; set; }

    /// <summary>
    /// Row Four of blocks 2 to 4, with country, TIN, unavailable option and reason in that order.
    /// For example, BankChoiceReason43rd is row Four's reason in block 3.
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
    /// These min and max strings pair with the first block's Specialised bools, such as
    /// IsFixedIncomeBondSpecialised. For the 2nd to 4th blocks the matching flags are strings.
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
    /// The financial-manager country for blocks 2 to 4. PAOtherCountry2nd to 4th are declared
    /// later.
    /// </summary>
    public string PAcountry2nd { get; set; }
    public string PAcountry3rd { get; set; }
    public string PAcountry4th { get; set; }

    /// <summary>
    /// The unprefixed FATCA status flags are kept alongside the CoA-prefixed ones, and no rule here
    /// picks one set over the other.
    /// </summary>
    public bool ReportingFinancialInstitutionStatus { get; set; }
    /// <summary>
    /// The unprefixed set has no participating-institution flag, unlike the CoA set. A mapping
    /// between the two sets cannot be one-to-one by name.
    /// </summary>
    public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }

    public bool SponsoredInvestmentEntityStatus { get; set; }
    public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
    public bool ExemptBeneficialOwnerStatus { get; set; }
    public bool NonFinancialForeignEntityStatus { get; set; }

    public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }

    /// <summary>
    /// Free text with no link to the status flags above.
    /// </summary>
    public string EstablishedSecurityMarket { get; set; }

    /// <summary>
    /// Controlling-person tax residences and TINs follow the same country, TIN and "unavailable
    /// option" pattern as the declarant fields, up to three per person.
    /// </summary>
    public string FirstControllingPersonTaxNationalityOne { get; set; }

    /// <summary>
    /// The class declares only One and Two tax nationalities for this person, with no Three.
    /// </summary>
    public string FirstControllingPersonTaxNationalityTwo { get; set; }

    /// <summary>
    /// Rows One to Three for the second controlling declarant. Their reasons are
    /// BankSecondControllingChoiceReason, BankSecondControllingChoiceReason2 and
    /// BankSecondControllingChoiceReason3.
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
    /// Rows One to Three for the first controlling declarant. Their reasons follow the same
    /// unsuffixed, 2 and 3 pattern.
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
    /// Active and passive NFE are two separate strings. Whether both may be filled is not
    /// restricted here.
    /// </summary>
    public string ActiveNfe { get; set; }
    public string PassiveNfe { get; set; }

    /// <summary>
    /// Plain bools, so an absent element reads as not confirmed. The two confirmations are
    /// independent.
    /// </summary>
    public bool PolicyholderControllingTINConfirmation { get; set; }

    public bool PolicyholderSecondControllingTINConfirmation { get; set; }

    /// <summary>
    /// These transfer flags are independent of TransferCash and TransferAssets further down and of
    /// the PolicyholderIsNatureOfTransfer flags.
    /// </summary>
    public bool AdditionalPremiumTransferCash { get; set; }
    public bool AdditionalPremiumTransferAssets { get; set; }

    /// <summary>
    /// The flags for these later-added funds are declared before their value strings, which start
    /// further down at FixedInterestGlobalFundValue17. Pair each flag with its value by number.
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
    /// <summary>
    /// This is the flag whose number matches EquitiesCommoditiesFundValue2, declared much earlier.
    /// </summary>
    public bool EquitiesCommoditiesFund2 { get; set; }
    public string FixedInterestGlobalFundValue17 { get; set; }
    public string MixedAssetsFundValue5 { get; set; }
    public string MixedAssetsFundValue6 { get; set; }
    public string MixedAssetsFundValue7 { get; set; }
    public string MixedAssetsFundValue8 { get; set; }
    public string MoneyMarketFundValue4 { get; set; }
    public string MoneyMarketFundValue5 { get; set; }
    public string EquitiesEmergingGlobalFundValue7 { get; set; }
    /// <summary>
    /// The values for EquitiesEuropeFund4 and 5, separate from the values numbered 14 and 15
    /// declared earlier beside those flags.
    /// </summary>
    public string EquitiesEuropeFundValue4 { get; set; }
    public string EquitiesEuropeFundValue5 { get; set; }
    public string EquitiesEuropeFundValue6 { get; set; }
    public string EquitiesEuropeFundValue7 { get; set; }
    public string EquitiesGlobalFundValue9 { get; set; }
    public string EquitiesGlobalFundValue10 { get; set; }
    public string EquitiesGlobalFundValue11 { get; set; }
    public string EquitiesGlobalFundValue12 { get; set; }
    /// <summary>
    /// The diversified flags jump from 18 to 19. Slots 23 and 24 are declared later, each in its
    /// own run.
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
    /// Each policyholder has a "taxation page checked" flag and a TIN input field. The first has no
    /// prefix, and Second, Third and Fourth use a leading ordinal word instead of the suffix style
    /// used elsewhere.
    /// </summary>
    public bool IsTaxationPageCheckedNew { get; set; }
    /// <summary>
    /// The first policyholder's TIN entry. Second, Third and Fourth copies are declared below with
    /// a leading ordinal word.
    /// </summary>
    public string TinInputField { get; set; }
    /// <summary>
    /// Each transfer bool is followed by its input string, which keeps its text when the bool is
    /// false.
    /// </summary>
    public bool TransferCash { get; set; }
    public string TransferCashInput { get; set; }
    public bool TransferAssets { get; set; }
    public string TransferAssetsInput { get; set; }
    /// <summary>
    /// The first-name entry and its not-applicable flag are independent. The flag does not clear
    /// the name.
    /// </summary>
    public string FirstNameAdditionalPremium { get; set; }
    public bool IsFirstNameNotApplicableAdditionalPremium { get; set; }
    /// <summary>
    /// This flag is paired with PleaseSpecifyCoutryResidence, whose name must be used exactly as
    /// spelled.
    /// </summary>
    public bool PolicyholderIsNotTaxResident { get; set; }
    public string PleaseSpecifyCoutryResidence { get; set; }
    /// <summary>
    /// Records whether allocations are given as an amount or a percentage. Parsers of the
    /// allocation strings should read this before interpreting any of them.
    /// </summary>
    public string AmountOrPercentage { get; set; }
    /// <summary>
    /// The first block's flag. The 2nd to 4th copies are declared near the end.
    /// </summary>
    public bool IsFirstNameNotApplicable { get; set; }
    public string PChoiceInternalCollectiveFundsValue31 { get; set; }
    public string PChoiceInternalCollectiveFundsValue32 { get; set; }
    public string PChoiceInternalCollectiveFundsValue33 { get; set; }
    public string PChoiceInternalCollectiveFundsValue34 { get; set; }
    public string PChoiceInternalCollectiveFundsValue35 { get; set; }

    /// <summary>
    /// The taxation-page flags are plain bools that read false when absent, and the TIN strings are
    /// free text.
    /// </summary>
    public bool SecondIsTaxationPageCheckedNew { get; set; }
    public string SecondTinInputField { get; set; }
    public bool ThirdIsTaxationPageCheckedNew { get; set; }
    public string ThirdTinInputField { get; set; }


    public bool FourthIsTaxationPageCheckedNew { get; set; }
    public string FourthTinInputField { get; set; }
    /// <summary>
    /// PCMoney to PCMoneyFour follow the word-suffix style (Two, Three, Four), unlike the 2nd to
    /// 4th suffix style of the PC blocks.
    /// </summary>
    public string PCMoney { get; set; }
    public string PCMoneyTwo { get; set; }
    public string PCMoneyThree { get; set; }
    public string PCMoneyFour { get; set; }

    /// <summary>
    /// Free text with no link to the PCMoney strings above.
    /// </summary>
    public string PCMoneyChoiceOfFund { get; set; }

    /// <summary>
    /// Only a 2nd-suffixed copy exists. There are no 3rd or 4th copies of this classification.
    /// </summary>
    public string FATCAEntityClassification2nd { get; set; }
    /// <summary>
    /// The estimated assets are a string. The personally, family and company flags can all be set
    /// together.
    /// </summary>
    public string EstimatedTotalPropertyAssets { get; set; }
    /// <summary>
    /// The three source flags are independent of the EstimatedTotalPropertyAssets string.
    /// </summary>
    public bool EstimatedTotalPropertyAssetsPersonally { get; set; }
    public bool EstimatedTotalPropertyAssetsFamily { get; set; }
    public bool EstimatedTotalPropertyAssetsCompany { get; set; }
    /// <summary>
    /// The real estate, securities and insurance shares and the "others" value are strings. Nothing
    /// checks that they sum to 100: for example, 40, 35 and 15 leave 10 for others.
    /// </summary>
    public string RealStatePercentage { get; set; }
    public string SecuritiesPercentage { get; set; }
    public string InsuranceShareInvestment { get; set; }
    public string OthersPercentageText { get; set; }
    /// <summary>
    /// The value of the others share is separate from its descriptive text on the line above.
    /// </summary>
    public string OthersPercentageValue { get; set; }
    /// <summary>
    /// The income and asset figures are all strings. For example, comparing "90000" with "100000"
    /// as text puts "90000" second, so parse before comparing.
    /// </summary>
    public string ApproximateNetAnnualGlobalIncome { get; set; }
    public string ApproximateNetAnnualGlobalIncomeAmountValue { get; set; }
    public string AnnualIncomeCurrency { get; set; }
    public string AnnualIncomeAmount { get; set; }
    public string NetAssetAmount { get; set; }
    /// <summary>
    /// The correspondence name and address are free text, independent of the policyholder blocks.
    /// </summary>
    public string SurnameCorporateName { get; set; }
    public string FirstName { get; set; }
    public string StreetNameAndNumber { get; set; }
    public string PostcodeAndTownCity { get; set; }
    /// <summary>
    /// Date of birth or incorporation is kept as a string, unlike the DateTime controlling-person
    /// dates.
    /// </summary>
    public string CorrespondenceAddressDateOfBirthIncorporation { get; set; }
    public string CrcAeolRelationshipToOther { get; set; }
    public string ApCarLegal { get; set; }
    public string ContractNumberLegal { get; set; }
    /// <summary>
    /// The monetary flags 6 to 8 come before their values, which follow in the same order.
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
    /// An unsuffixed companion to the SRIS per-row amount-or-percent strings, which is not filled
    /// from them.
    /// </summary>
    public string SRISAmountOrPercent { get; set; }
    /// <summary>
    /// The third and fourth person fax flags use the 2nd to 4th suffix per policyholder block. An
    /// unsuffixed flag belongs to the first block.
    /// </summary>
    public bool ThirdPersonFaxNotAvailable { get; set; }
    /// <summary>
    /// The suffix marks the policyholder block. For example, ThirdPersonFaxNotAvailable3rd is the
    /// third contact's fax flag in block 3.
    /// </summary>
    public bool ThirdPersonFaxNotAvailable2nd { get; set; }
    public bool ThirdPersonFaxNotAvailable3rd { get; set; }
    public bool ThirdPersonFaxNotAvailable4th { get; set; }
    public bool FourthPersonFaxNotAvailable { get; set; }
    public bool FourthPersonFaxNotAvailable2nd { get; set; }
    public bool FourthPersonFaxNotAvailable3rd { get; set; }
    public bool FourthPersonFaxNotAvailable4th { get; set; }
    /// <summary>
    /// From here the funds are declared as a flag followed directly by its value, which differs
    /// from the earlier runs where values came in a separate group.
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

    /// <summary>
    /// The energy fund 5 pair. Funds 1, 3 and 4 were declared much earlier.
    /// </summary>
    public bool EquitiesEnergyFund5 { get; set; }
    public string EquitiesEnergyFundValue5 { get; set; }
    /// <summary>
    /// The global funds 13 to 17 extend the earlier 2 to 12.
    /// </summary>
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
    /// <summary>
    /// The value is declared before its flag here, the reverse of the pairs just above.
    /// </summary>
    public string PChoiceEquitiesFundValue49 { get; set; }
    public bool PChoiceEquitiesFund49 { get; set; }
    /// <summary>
    /// The self-management NotApplicable flags for blocks 2 to 4. The first block's flags are
    /// declared in the main self-management group.
    /// </summary>
    public bool PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
    public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }
    public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }
    public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }
    public bool PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
    public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }
    public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }
    public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }
    public bool PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
    public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }
    public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }
    public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }
    /// <summary>
    /// The other-country strings for blocks 2 to 4.
    /// </summary>
    public string PAOtherCountry2nd { get; set; }
    public string PAOtherCountry3rd { get; set; }
    public string PAOtherCountry4th { get; set; }
    /// <summary>
    /// The per-block copies of PAThePolicyholder.
    /// </summary>
    public string PAThePolicyholder2nd { get; set; }
    public string PAThePolicyholder3rd { get; set; }
    public string PAThePolicyholder4th { get; set; }
    /// <summary>
    /// The email availability flags, one for each block. They are independent of the NotApplicable
    /// flags.
    /// </summary>
    public bool IsEmailAvailable { get; set; }
    public bool IsEmailAvailable2nd { get; set; }
    public bool IsEmailAvailable3rd { get; set; }
    public bool IsEmailAvailable4th { get; set; }
    /// <summary>
    /// The policyholder telephone availability flags, one for each block.
    /// </summary>
    public bool IsPolicyholderTelephoneAvailable { get; set; }
    public bool IsPolicyholderTelephoneAvailable2nd { get; set; }
    public bool IsPolicyholderTelephoneAvailable3rd { get; set; }
    public bool IsPolicyholderTelephoneAvailable4th { get; set; }
    /// <summary>
    /// The per-block copies of IsFirstNameNotApplicable.
    /// </summary>
    public bool IsFirstNameNotApplicable2nd { get; set; }
    public bool IsFirstNameNotApplicable3rd { get; set; }
    public bool IsFirstNameNotApplicable4th { get; set; }
    /// <summary>
    /// The Dec-prefixed financial-manager and custodian contact strings are independent copies.
    /// They are not linked to the PA fields of the same name, so edits to one are not reflected in
    /// the other.
    /// </summary>
    public string DecPAFinancialManagerContactPersonName { get; set; }
    /// <summary>
    /// The Dec copies have no NotApplicable or availability flags of their own.
    /// </summary>
    public string DecPAFinancialManagerContactPersonFirstName { get; set; }
    public string DecPAFinancialManagerContactPersonTelephone { get; set; }
    public string DecPAFinancialManagerContactPersonMobile { get; set; }
    public string DecPAFinancialManagerContactPersonEmail { get; set; }
    public string DecPAFinancialManagerContactPersonFax { get; set; }
    public string DecPACustodianBankContactPersonName { get; set; }
    public string DecPACustodianBankContactPersonFirstName { get; set; }
    public string DecPACustodianBankContactPersonTelephone { get; set; }
    public string DecPACustodianBankContactPersonMobile { get; set; }
    public string DecPACustodianBankContactPersonEmail { get; set; }
    public string DecPACustodianBankContactPersonFax { get; set; }
    /// <summary>
    /// The intermediary and deposit relation and donee fields are free text. Lists of several
    /// donees need a separator agreed with the reader.
    /// </summary>
    public string IntermediaryRelation { get; set; }
    /// <summary>
    /// Free text with no separator enforced here.
    /// </summary>
    public string IntermediaryDonees { get; set; }
    /// <summary>
    /// The deposit fields mirror the intermediary pair and are also free text.
    /// </summary>
    public string DepositRelation { get; set; }
    public string DepositDonees { get; set; }

}
