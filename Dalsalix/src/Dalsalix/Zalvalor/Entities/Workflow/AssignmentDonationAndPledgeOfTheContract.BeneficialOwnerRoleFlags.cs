/*
 * Holds one workflow record's data as plain auto-properties. It covers numbered fund selections
 * with text values, second to fourth policyholder details, declarant and tax fields, CoA flags, a
 * sixteen-block grid of legal person and legal arrangement flags, and min/max percentage text.
 * There are no constructors, initialisers, methods or attributes, so a new instance starts with
 * every bool false, every string null and both ints zero. Nothing here checks or links one
 * property to another. Many groups repeat one name set with ordinal suffixes, and no array or
 * collection joins them, so code reaching them must spell out each name.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Starts false on a new instance. Nothing in this class sets it or derives it from the other
    /// properties, so any meaning comes from the code that writes it.
    /// </summary>
    public bool Completed { get; set; }
    /// <summary>
    /// Fund entries from here through PropertyFund2 come in pairs: a bool flag, then a string value
    /// with the same stem and number. Each half is set on its own, so a value may be non-null while
    /// its flag is false, and the reverse. The numbers are not contiguous (Pacific uses 1, 2, 5, 6,
    /// 7), so no loop over a range reaches them.
    /// </summary>
    public bool EquitiesNorthAmericaFund5{ get; set; }
    public string EquitiesNorthAmericaFundValue5{ get; set; }
    public bool EquitiesPacificFund1{ get; set; }
    public string EquitiesPacificFundValue1{ get; set; }
    public bool EquitiesPacificFund2{ get; set; }
    public string EquitiesPacificFundValue2{ get; set; }
    public bool EquitiesPacificFund5{ get; set; }
    public string EquitiesPacificFundValue5{ get; set; }
    public bool EquitiesPacificFund6{ get; set; }
    public string EquitiesPacificFundValue6{ get; set; }
    public bool EquitiesPacificFund7{ get; set; }
    public string EquitiesPacificFundValue7{ get; set; }
    public bool EquitiesRussiaFund1{ get; set; }
    public string EquitiesRussiaFundValue1{ get; set; }
    public bool EquitiesRussiaFund2{ get; set; }
    public string EquitiesRussiaFundValue2{ get; set; }
    public bool EquitiesTechnologyFund1{ get; set; }
    /// <summary>
    /// The value is text, not a number. Any amount or percentage kept here must be parsed by the
    /// code that reads it, and null or empty text is possible.
    /// </summary>
    public string EquitiesTechnologyFundValue1 { get; set; }
    public bool EquitiesTechnologyFund2{ get; set; }
    public string EquitiesTechnologyFundValue2{ get; set; }
    public bool EquitiesTechnologyFund3{ get; set; }
    public string EquitiesTechnologyFundValue3{ get; set; }
    public bool EquitiesTechnologyFund4{ get; set; }
    public string EquitiesTechnologyFundValue4{ get; set; }
    public bool EquitiesTechnologyFund5{ get; set; }
    public string EquitiesTechnologyFundValue5{ get; set; }
    public bool EquitiesTechnologyFund6{ get; set; }
    public string EquitiesTechnologyFundValue6{ get; set; }
    public bool EquitiesTechnologyFund7{ get; set; }
    public string EquitiesTechnologyFundValue7{ get; set; }
    public bool EquitiesTechnologyFund8{ get; set; }
    public string EquitiesTechnologyFundValue8{ get; set; }
    public bool EquitiesTechnologyFund11{ get; set; }
    public string EquitiesTechnologyFundValue11{ get; set; }
    public bool EquitiesTechnologyFund13{ get; set; }
    public string EquitiesTechnologyFundValue13{ get; set; }
    public bool EquitiesTechnologyFund14{ get; set; }
    public string EquitiesTechnologyFundValue14{ get; set; }
    public bool EquitiesCommoditiesFund1{ get; set; }
    public string EquitiesCommoditiesFundValue1{ get; set; }
    public bool EquitiesCommoditiesFund12{ get; set; }
    public string EquitiesCommoditiesFundValue2{ get; set; }
    public bool EquitiesCommoditiesFund3{ get; set; }
    public string EquitiesCommoditiesFundValue3{ get; set; }
    public bool PropertyFund2{ get; set; }
    public string PropertyFundValue2{ get; set; }


    /// <summary>
    /// Both counts are plain ints that start at zero. Nothing here keeps them equal to the number
    /// of fund flags set to true, so they can drift from those flags unless callers update them
    /// together.
    /// </summary>
    public int SDOSNumberOfFunds { get; set; }
    public int SRISNumberOfFunds { get; set; }
    /// <summary>
    /// Only the third and fourth persons have this fax flag in the class. Each starts false until a
    /// caller sets it.
    /// </summary>
    public bool ThirdPersonFaxNotAvailable{ get; set; }
    public bool FourthPersonFaxNotAvailable{ get; set; }
    public string ADPSwitchFundsContact { get; set; }
    /// <summary>
    /// Unlike the confirmation flags below it, this is a string, not a bool. Tests on it compare
    /// text, and it starts null rather than false.
    /// </summary>
    public string IsDeclarentUSPerson { get; set; }
    public bool AdpPolicyholderConfirms { get; set; }
    public bool IsPolicyholderConfirmsDeclaration { get; set; }
    /// <summary>
    /// These four relative fields are free text. No type or range limits the state, duration,
    /// country or organisation values this class will hold.
    /// </summary>
    public string AdpPepRelativeState { get; set; }
    public string AdpPepRelativeDuration { get; set; }
    public string AdpPepRelativeCountry { get; set; }
    public string AdpPepRelativeOrganisation { get; set; }
    /// <summary>
    /// The second, third and fourth policyholder groups each use the same five fields in the same
    /// order: salutation, name or corporate name, first name, TIN and tax residence country. None
    /// exists without a suffix here, so a loop over holders must map each ordinal word to its own
    /// property.
    /// </summary>
    public string SecondPolicyHolderSalutation { get; set; }
    public string SecondPolicyHolderNameOrCorporateName { get; set; }
    public string SecondPolicyHolderFirstName { get; set; }
    public string SecondPolicyHolderTIN { get; set; }
    public string SecondPolicyHolderTaxResidenceCountry { get; set; }
    /// <summary>
    /// This text sits between the second and third holder groups, and its _3rd partner sits between
    /// the third and fourth. There is no _4th form.
    /// </summary>
    public string AdditionalPremiumAddAnotherPolicyholder_2nd { get; set; }
    public string ThirdPolicyHolderSalutation { get; set; }
    public string ThirdPolicyHolderNameOrCorporateName { get; set; }
    public string ThirdPolicyHolderFirstName { get; set; }
    public string ThirdPolicyHolderTIN { get; set; }
    public string ThirdPolicyHolderTaxResidenceCountry { get; set; }
    public string AdditionalPremiumAddAnotherPolicyholder_3rd { get; set; }
    public string FourthPolicyHolderSalutation { get; set; }
    public string FourthPolicyHolderNameOrCorporateName { get; set; }
    public string FourthPolicyHolderFirstName { get; set; }
    public string FourthPolicyHolderTIN { get; set; }
    public string FourthPolicyHolderTaxResidenceCountry { get; set; }
    /// <summary>
    /// The first of these four has no ordinal suffix, and the rest use 2nd, 3rd and 4th. Code that
    /// builds a name from an index must treat the first one apart from the others.
    /// </summary>
    public string ADPNewBeneficiarySubsidiaryBeneficiary { get; set; }
    public string ADPNewBeneficiarySubsidiaryBeneficiary2nd { get; set; }
    public string ADPNewBeneficiarySubsidiaryBeneficiary3rd { get; set; }
    public string ADPNewBeneficiarySubsidiaryBeneficiary4th { get; set; }
    /// <summary>
    /// The next group uses the word Four as a suffix instead of an ordinal such as 4th. The
    /// ADPTI-prefixed fields repeat the FirstDeclarant triple as separate properties, and nothing
    /// copies values between the two triples.
    /// </summary>
    public string ADPTAXIdentityAssigneeConfirms { get; set; }
    public string FirstDeclarantTaxResidenceCountryFour { get; set; }
    public string FirstDeclarantTINFour { get; set; }
    public string FirstDeclarantTINUnavailableOptionFour { get; set; }
    public string BankChoiceReason4 { get; set; }
    public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
    public string ADPTIFirstDeclarantTINFour { get; set; }
    public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
    /// <summary>
    /// PhTable and FASPhTable each come in four variants: no suffix, then 2nd, 3rd and 4th. All are
    /// plain strings, and their inner format is set only by the code that writes them.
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
    /// The CoA flags mostly come in pairs: a status flag followed by a flag with
    /// CompanyActivityGiin in its name for the same status. All fourteen are independent bools, and
    /// nothing here stops several statuses from being true at once.
    /// </summary>
    public bool CoAReportingFinancialInstitutionStatus { get; set; }
    public bool CoACompanyActivityGiinReporting { get; set; }
    /// <summary>
    /// The prefix is spelled CoA on some flags and Coa on others. The casing is part of each
    /// property name, so making it uniform renames those properties for every caller and binding
    /// that uses them.
    /// </summary>
    public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
    public bool CoaCompanyActivityGiinParticipating { get; set; }
    public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
    public bool CoACompanyActivityGiinRegistered { get; set; }
    public bool CoASponsoredInvestmentEntityStatus { get; set; }
    public bool CoaCompanyActivityGiinSponsored { get; set; }
    public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
    /// <summary>
    /// The non-reporting status is paired with this Is-prefixed flag rather than a GIIN flag.
    /// Likewise, the last status below is paired with the IsPassive flag.
    /// </summary>
    public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
    public bool CoaExemptBeneficialOwnerStatus { get; set; }
    public bool CoaCompanyActivityGiinExempt { get; set; }
    public bool CoaNonFinancialForeignEntityStatus { get; set; }
    public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
    /// <summary>
    /// Legal person and legal arrangement flags come in sixteen blocks of thirteen, 208 flags in
    /// all, from here to the end of the 4th4th block. Every block keeps the same order: three legal
    /// person flags (Ownership, Other, SeniorOfficial), five legal arrangement flags (Settlor,
    /// Trustee, Protector, Beneficiary, Other), then the Equivalent form of those five.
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
    /// The five Equivalent flags repeat the five arrangement roles just above. They are separate
    /// bools, so setting Settlor does not set SettlorEquivalent.
    /// </summary>
    public bool IsLegalArrangementSettlorEquivalent { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent { get; set; }
    public bool IsLegalArrangementProtectorEquivalent { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
    public bool IsLegalArrangementOtherEquivalent { get; set; }
    /// <summary>
    /// The 2nd, 3rd and 4th single-suffix blocks come after the unsuffixed block. Together they
    /// make the first row of a four by four grid. Later blocks carry two ordinals, and the second
    /// ordinal names the row.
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
    /// Two-ordinal blocks start here. The first ordinal changes fastest: 1st2nd, 2nd2nd, 3rd2nd,
    /// 4th2nd, then the 3rd row. For example, 3rd2nd is block seven, after six blocks of thirteen,
    /// so its flags are members 79 to 91 of the 208. Within it, Trustee is the fifth, which gives
    /// IsLegalArrangementTrustee3rd2nd.
    /// </summary>
    public bool IsLegalPersonOwnership1st2nd { get; set; }
    public bool IsLegalPersonOther1st2nd { get; set; }
    public bool IsLegalPersonSeniorOfficial1st2nd { get; set; }
    public bool IsLegalArrangementSettlor1st2nd { get; set; }
    public bool IsLegalArrangementTrustee1st2nd { get; set; }
    public bool IsLegalArrangementProtector1st2nd { get; set; }
    public bool IsLegalArrangementBeneficiary1st2nd { get; set; }
    public bool IsLegalArrangementOther1st2nd { get; set; }
    public bool IsLegalArrangementSettlorEquivalent1st2nd { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent1st2nd { get; set; }
    public bool IsLegalArrangementProtectorEquivalent1st2nd { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent1st2nd { get; set; }
    public bool IsLegalArrangementOtherEquivalent1st2nd { get; set; }
    public bool IsLegalPersonOwnership2nd2nd { get; set; }
    public bool IsLegalPersonOther2nd2nd { get; set; }
    public bool IsLegalPersonSeniorOfficial2nd2nd { get; set; }
    public bool IsLegalArrangementSettlor2nd2nd { get; set; }
    public bool IsLegalArrangementTrustee2nd2nd { get; set; }
    public bool IsLegalArrangementProtector2nd2nd { get; set; }
    public bool IsLegalArrangementBeneficiary2nd2nd { get; set; }
    public bool IsLegalArrangementOther2nd2nd { get; set; }
    public bool IsLegalArrangementSettlorEquivalent2nd2nd { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent2nd2nd { get; set; }
    public bool IsLegalArrangementProtectorEquivalent2nd2nd { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent2nd2nd { get; set; }
    public bool IsLegalArrangementOtherEquivalent2nd2nd { get; set; }
    public bool IsLegalPersonOwnership3rd2nd { get; set; }
    public bool IsLegalPersonOther3rd2nd { get; set; }
    public bool IsLegalPersonSeniorOfficial3rd2nd { get; set; }
    public bool IsLegalArrangementSettlor3rd2nd { get; set; }
    public bool IsLegalArrangementTrustee3rd2nd { get; set; }
    public bool IsLegalArrangementProtector3rd2nd { get; set; }
    public bool IsLegalArrangementBeneficiary3rd2nd { get; set; }
    public bool IsLegalArrangementOther3rd2nd { get; set; }
    public bool IsLegalArrangementSettlorEquivalent3rd2nd { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent3rd2nd { get; set; }
    public bool IsLegalArrangementProtectorEquivalent3rd2nd { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent3rd2nd { get; set; }
    public bool IsLegalArrangementOtherEquivalent3rd2nd { get; set; }
    public bool IsLegalPersonOwnership4th2nd { get; set; }
    public bool IsLegalPersonOther4th2nd { get; set; }
    public bool IsLegalPersonSeniorOfficial4th2nd { get; set; }
    public bool IsLegalArrangementSettlor4th2nd { get; set; }
    public bool IsLegalArrangementTrustee4th2nd { get; set; }
    public bool IsLegalArrangementProtector4th2nd { get; set; }
    public bool IsLegalArrangementBeneficiary4th2nd { get; set; }
    public bool IsLegalArrangementOther4th2nd { get; set; }
    public bool IsLegalArrangementSettlorEquivalent4th2nd { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent4th2nd { get; set; }
    public bool IsLegalArrangementProtectorEquivalent4th2nd { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent4th2nd { get; set; }
    public bool IsLegalArrangementOtherEquivalent4th2nd { get; set; }
    /// <summary>
    /// This is the third row of the grid: the same thirteen names with first ordinals 1st to 4th
    /// and a second ordinal of 3rd. The block keeps the same order of person, arrangement and
    /// Equivalent flags as the unsuffixed block.
    /// </summary>
    public bool IsLegalPersonOwnership1st3rd { get; set; }
    public bool IsLegalPersonOther1st3rd { get; set; }
    public bool IsLegalPersonSeniorOfficial1st3rd { get; set; }
    public bool IsLegalArrangementSettlor1st3rd { get; set; }
    public bool IsLegalArrangementTrustee1st3rd { get; set; }
    public bool IsLegalArrangementProtector1st3rd { get; set; }
    public bool IsLegalArrangementBeneficiary1st3rd { get; set; }
    public bool IsLegalArrangementOther1st3rd { get; set; }
    public bool IsLegalArrangementSettlorEquivalent1st3rd { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent1st3rd { get; set; }
    public bool IsLegalArrangementProtectorEquivalent1st3rd { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent1st3rd { get; set; }
    public bool IsLegalArrangementOtherEquivalent1st3rd { get; set; }
    public bool IsLegalPersonOwnership2nd3rd { get; set; }
    public bool IsLegalPersonOther2nd3rd { get; set; }
    public bool IsLegalPersonSeniorOfficial2nd3rd { get; set; }
    public bool IsLegalArrangementSettlor2nd3rd { get; set; }
    public bool IsLegalArrangementTrustee2nd3rd { get; set; }
    public bool IsLegalArrangementProtector2nd3rd { get; set; }
    public bool IsLegalArrangementBeneficiary2nd3rd { get; set; }
    public bool IsLegalArrangementOther2nd3rd { get; set; }
    public bool IsLegalArrangementSettlorEquivalent2nd3rd { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent2nd3rd { get; set; }
    public bool IsLegalArrangementProtectorEquivalent2nd3rd { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent2nd3rd { get; set; }
    public bool IsLegalArrangementOtherEquivalent2nd3rd { get; set; }
    public bool IsLegalPersonOwnership3rd3rd { get; set; }
    public bool IsLegalPersonOther3rd3rd { get; set; }
    public bool IsLegalPersonSeniorOfficial3rd3rd { get; set; }
    public bool IsLegalArrangementSettlor3rd3rd { get; set; }
    public bool IsLegalArrangementTrustee3rd3rd { get; set; }
    public bool IsLegalArrangementProtector3rd3rd { get; set; }
    public bool IsLegalArrangementBeneficiary3rd3rd { get; set; }
    public bool IsLegalArrangementOther3rd3rd { get; set; }
    public bool IsLegalArrangementSettlorEquivalent3rd3rd { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent3rd3rd { get; set; }
    public bool IsLegalArrangementProtectorEquivalent3rd3rd { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent3rd3rd { get; set; }
    public bool IsLegalArrangementOtherEquivalent3rd3rd { get; set; }
    public bool IsLegalPersonOwnership4th3rd { get; set; }
    public bool IsLegalPersonOther4th3rd { get; set; }
    public bool IsLegalPersonSeniorOfficial4th3rd { get; set; }
    public bool IsLegalArrangementSettlor4th3rd { get; set; }
    public bool IsLegalArrangementTrustee4th3rd { get; set; }
    public bool IsLegalArrangementProtector4th3rd { get; set; }
    public bool IsLegalArrangementBeneficiary4th3rd { get; set; }
    public bool IsLegalArrangementOther4th3rd { get; set; }
    public bool IsLegalArrangementSettlorEquivalent4th3rd { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent4th3rd { get; set; }
    public bool IsLegalArrangementProtectorEquivalent4th3rd { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent4th3rd { get; set; }
    public bool IsLegalArrangementOtherEquivalent4th3rd { get; set; }
    /// <summary>
    /// This is the fourth and last row of the grid. Its blocks run 1st4th, 2nd4th, 3rd4th and then
    /// 4th4th.
    /// </summary>
    public bool IsLegalPersonOwnership1st4th { get; set; }
    public bool IsLegalPersonOther1st4th { get; set; }
    public bool IsLegalPersonSeniorOfficial1st4th { get; set; }
    public bool IsLegalArrangementSettlor1st4th { get; set; }
    public bool IsLegalArrangementTrustee1st4th { get; set; }
    public bool IsLegalArrangementProtector1st4th { get; set; }
    public bool IsLegalArrangementBeneficiary1st4th { get; set; }
    public bool IsLegalArrangementOther1st4th { get; set; }
    public bool IsLegalArrangementSettlorEquivalent1st4th { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent1st4th { get; set; }
    public bool IsLegalArrangementProtectorEquivalent1st4th { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent1st4th { get; set; }
    public bool IsLegalArrangementOtherEquivalent1st4th { get; set; }
    public bool IsLegalPersonOwnership2nd4th { get; set; }
    public bool IsLegalPersonOther2nd4th { get; set; }
    public bool IsLegalPersonSeniorOfficial2nd4th { get; set; }
    public bool IsLegalArrangementSettlor2nd4th { get; set; }
    public bool IsLegalArrangementTrustee2nd4th { get; set; }
    public bool IsLegalArrangementProtector2nd4th { get; set; }
    public bool IsLegalArrangementBeneficiary2nd4th { get; set; }
    public bool IsLegalArrangementOther2nd4th { get; set; }
    public bool IsLegalArrangementSettlorEquivalent2nd4th { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent2nd4th { get; set; }
    public bool IsLegalArrangementProtectorEquivalent2nd4th { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent2nd4th { get; set; }
    public bool IsLegalArrangementOtherEquivalent2nd4th { get; set; }
    public bool IsLegalPersonOwnership3rd4th { get; set; }
    public bool IsLegalPersonOther3rd4th { get; set; }
    public bool IsLegalPersonSeniorOfficial3rd4th { get; set; }
    public bool IsLegalArrangementSettlor3rd4th { get; set; }
    public bool IsLegalArrangementTrustee3rd4th { get; set; }
    public bool IsLegalArrangementProtector3rd4th { get; set; }
    public bool IsLegalArrangementBeneficiary3rd4th { get; set; }
    public bool IsLegalArrangementOther3rd4th { get; set; }
    public bool IsLegalArrangementSettlorEquivalent3rd4th { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent3rd4th { get; set; }
    public bool IsLegalArrangementProtectorEquivalent3rd4th { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent3rd4th { get; set; }
    public bool IsLegalArrangementOtherEquivalent3rd4th { get; set; }
    /// <summary>
    /// This block closes the grid. Adding a role means adding a flag to all sixteen blocks in the
    /// same position, or the blocks no longer share one layout.
    /// </summary>
    public bool IsLegalPersonOwnership4th4th { get; set; }
    public bool IsLegalPersonOther4th4th { get; set; }
    public bool IsLegalPersonSeniorOfficial4th4th { get; set; }
    public bool IsLegalArrangementSettlor4th4th { get; set; }
    public bool IsLegalArrangementTrustee4th4th { get; set; }
    public bool IsLegalArrangementProtector4th4th { get; set; }
    public bool IsLegalArrangementBeneficiary4th4th { get; set; }
    public bool IsLegalArrangementOther4th4th { get; set; }
    public bool IsLegalArrangementSettlorEquivalent4th4th { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent4th4th { get; set; }
    public bool IsLegalArrangementProtectorEquivalent4th4th { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent4th4th { get; set; }
    public bool IsLegalArrangementOtherEquivalent4th4th { get; set; }
    /// <summary>
    /// This is a string, so whatever change states it holds are text chosen by the code that writes
    /// it. It starts null.
    /// </summary>
    public string FundsDistributionChangedState { get; set; }
    /// <summary>
    /// These twenty strings give a Min and a Max for each of ten categories: bond, equities, bonds
    /// fund, equity fund, money market fund, hedge fund, commodity fund, private equity fund, real
    /// state fund and cash. They are text, so comparing "100" with "40" as strings puts "100"
    /// first. Numeric checks must parse the values, and nothing here keeps Min at or below Max.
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
    /// <summary>
    /// The 2nd set repeats the same twenty Min and Max names, in the same order, with a 2nd suffix.
    /// It is stored separately from the unsuffixed set.
    /// </summary>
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
    /// <summary>
    /// The 3rd set repeats the names with a 3rd suffix. Its sixteen properties cover bond through
    /// the private equity fund Min and Max.
    /// </summary>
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
}
