/*
 * Holds the answers of one multi-section application form as a flat set of public auto-properties
 * that the MongoDB driver maps to and from a single stored document. No member computes, checks or
 * links anything. Every value is exactly what a caller last assigned, and an unset member keeps
 * its C# default: null for strings, false for booleans and DateTime.MinValue for dates. Repeated
 * people and entries are not lists but fixed numbered copies of the same field group, so each kind
 * of repeated entry has a fixed number of slots. The type is also an EntityBase and an
 * IWorkflowEntity, so it can be passed wherever either of those is expected.
 */
namespace Dalsalix.Zalvalor.Entities.Workflow;

using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

/// <summary>
/// Makes the driver skip stored elements that match no property instead of throwing during
/// deserialization. A document written while the class had a member that was later renamed or
/// removed therefore still loads, but the value under the old element name reaches no property.
/// </summary>
[BsonIgnoreExtraElements]
public class ApplicationForm : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Unless a naming convention is registered, the driver stores each property under its own
    /// name. Renaming any property here means existing documents keep the value under the old name,
    /// which the ignore-extra-elements setting then skips, and the renamed property reads as null.
    /// </summary>
    public string AnnexIpolicyNumber { get; set; }
    public string AnnexIfullName { get; set; }
    public string AnnexIuniqueIdentifier { get; set; }
    /// <summary>
    /// Held as free text rather than an enum, so any string is accepted. Changing it does not clear
    /// AnnexIselfManagedBy, AnnexIthirdPartyAssetManager or the corporation and custodian fields,
    /// so answers given under an earlier choice stay stored until a caller overwrites them.
    /// </summary>
    public string AnnexIassetManagementOption { get; set; }
    public string AnnexIselfManagedBy { get; set; }
    public string AnnexIthirdPartyAssetManager { get; set; }
    /// <summary>
    /// Starts the corporation contact group. The custodian group that follows has the same eleven
    /// fields, from full name to email, but is stored separately, so no corporation value is ever
    /// shared with or copied into a custodian field.
    /// </summary>
    public string AnnexIcorporationFullName { get; set; }
    public string AnnexIcorporationContactPerson { get; set; }
    /// <summary>
    /// Address, street and postcode are separate strings and nothing here combines them. A reader
    /// that needs one postal line has to join the parts itself and must allow for any of them being
    /// null.
    /// </summary>
    public string AnnexIcorporationAddress { get; set; }
    public string AnnexIcorporationStreet { get; set; }
    public string AnnexIcorporationPostcode { get; set; }
    public string AnnexIcorporationCountry { get; set; }
    public string AnnexIcorporationPhone { get; set; }
    public string AnnexIcorporationFax { get; set; }
    /// <summary>
    /// Stored exactly as entered. The class does no format or uniqueness check on email, phone or
    /// fax values, so any validation has to happen before assignment or when the value is read.
    /// </summary>
    public string AnnexIcorporationEmail { get; set; }
    /// <summary>
    /// Mirrors the corporation group field for field. Because the two groups share suffixes but not
    /// prefixes, a mapping that copies one group into the other has to rename every element, all
    /// eleven of them.
    /// </summary>
    public string AnnexIcustodianFullName { get; set; }
    public string AnnexIcustodianContactPerson { get; set; }
    public string AnnexIcustodianAddress { get; set; }
    public string AnnexIcustodianStreet { get; set; }
    public string AnnexIcustodianPostcode { get; set; }
    public string AnnexIcustodianCountry { get; set; }
    public string AnnexIcustodianPhone { get; set; }
    public string AnnexIcustodianFax { get; set; }
    public string AnnexIcustodianEmail { get; set; }
    /// <summary>
    /// First of two fixed intermediary slots, each made of five strings with the same suffixes. A
    /// third intermediary has no property to go in, so adding one means adding a whole new set of
    /// five members.
    /// </summary>
    public string AnnexIIfirstIntermediary { get; set; }
    public string AnnexIIfirstIntermediaryReg { get; set; }
    public string AnnexIIfirstIntermediaryNo { get; set; }
    public string AnnexIIfirstIntermediaryName { get; set; }
    public string AnnexIIfirstIntermediaryAgent { get; set; }
    /// <summary>
    /// Second intermediary slot. Nothing links it to the first slot, so it can be filled while the
    /// first is empty, and readers should not assume the slots are filled in order.
    /// </summary>
    public string AnnexIIsecondIntermediary { get; set; }
    public string AnnexIIsecondIntermediaryReg { get; set; }
    public string AnnexIIsecondIntermediaryNo { get; set; }
    public string AnnexIIsecondIntermediaryName { get; set; }
    public string AnnexIIsecondIntermediaryAgent { get; set; }
    /// <summary>
    /// Begins the AnnexII insured-person questions. Each question is one string, and several are
    /// followed by a textarea-prefixed string that holds details; the pairing exists only through
    /// the names.
    /// </summary>
    public string AnnexIIinsuredPersonNameOfInsured { get; set; }
    public string AnnexIIinsuredPersonHowLong { get; set; }
    public string AnnexIIinsuredPersonRelation { get; set; }
    public string AnnexIIinsuredPersonRelationship { get; set; }
    public string AnnexIIinsuredPersonName { get; set; }
    /// <summary>
    /// Although it likely holds a figure, it is a string, so values such as "1,000" and "1000" are
    /// both stored as typed, and any arithmetic needs parsing that copes with null and with
    /// separators.
    /// </summary>
    public string AnnexIIinsuredPersonEstimated { get; set; }
    /// <summary>
    /// Father, Mother and the HouseWife entries appear only in the insured-person group. The
    /// policyholder group below has no counterpart for them, so code that treats the two groups as
    /// the same shape must skip these members.
    /// </summary>
    public string AnnexIIinsuredPersonFather { get; set; }
    public string AnnexIIinsuredPersonMother { get; set; }
    public string AnnexIIinsuredPersonHouseWife { get; set; }
    /// <summary>
    /// Amount and annual value are independent strings. Setting one does not update or clear the
    /// other, so a reader must not assume that one is derived from the other.
    /// </summary>
    public string AnnexIIinsuredPersonHouseWifeAmount { get; set; }
    public string AnnexIIinsuredPersonHouseWifeAnnual { get; set; }
    /// <summary>
    /// A yes or no style answer held as a string. The class does not require its textarea partner
    /// to be filled when the answer calls for details, nor cleared when it does not, so stale
    /// details can remain after the answer changes.
    /// </summary>
    public string AnnexIIinsuredPersonProposal { get; set; }
    public string AnnexIItextareaInsuredPersonProposal { get; set; }
    /// <summary>
    /// The answer and its textarea-prefixed detail field are stored as two separate elements.
    /// Deleting or renaming just one of them breaks the pairing that the names imply.
    /// </summary>
    public string AnnexIIinsuredPersonCrime { get; set; }
    public string AnnexIItextareaInsuredPersonCrime { get; set; }
    /// <summary>
    /// Unlike most questions in this group, this one has no detail string directly after it. The
    /// textarea-prefixed family, career and financial fields that follow are free-text answers in
    /// their own right.
    /// </summary>
    public string AnnexIIinsuredPersonEntrusted { get; set; }
    public string AnnexIItextareaInsuredPersonFamily { get; set; }
    public string AnnexIItextareaInsuredPersonCareer { get; set; }
    public string AnnexIItextareaInsuredPersonDetailsOf { get; set; }
    public string AnnexIItextareaInsuredPersonInheritance { get; set; }
    public string AnnexIItextareaInsuredPersonBank { get; set; }
    public string AnnexIItextareaInsuredPersonProperties { get; set; }
    public string AnnexIItextareaInsuredPersonInvestments { get; set; }
    /// <summary>
    /// Free text even where an amount is described. Nothing compares it with the policy details'
    /// death-benefit amount, so the two values can disagree.
    /// </summary>
    public string AnnexIItextareaInsuredPersonSumAssured { get; set; }
    public string AnnexIItextareaInsuredPersonreason { get; set; }
    public string AnnexIItextareaInsuredPersonAdditional { get; set; }
    /// <summary>
    /// Starts the AnnexII policyholder questions. From NameOfInsured to Additional they follow the
    /// insured-person questions in the same order, with the prefix changed to policyholder and no
    /// parent or HouseWife entries.
    /// </summary>
    public string AnnexIIpolicyholderNameOfInsured { get; set; }
    public string AnnexIIpolicyholderHowLong { get; set; }
    public string AnnexIIpolicyholderRelation { get; set; }
    public string AnnexIIpolicyholderRelationship { get; set; }
    public string AnnexIIpolicyholderName { get; set; }
    public string AnnexIIpolicyholderEstimated { get; set; }
    public string AnnexIIpolicyholderProposal { get; set; }
    /// <summary>
    /// Policyholder detail fields use a lower-case "policyholder" after "textarea", while the
    /// insured-person ones use "InsuredPerson". Code that builds element names from a pattern has
    /// to use the exact spelling of each property.
    /// </summary>
    public string AnnexIItextareapolicyholderProposal { get; set; }
    public string AnnexIIpolicyholderCrime { get; set; }
    public string AnnexIItextareapolicyholderCrime { get; set; }
    public string AnnexIIpolicyholderEntrusted { get; set; }
    public string AnnexIItextareapolicyholderFamily { get; set; }
    public string AnnexIItextareapolicyholderCareer { get; set; }
    public string AnnexIItextareapolicyholderDetailsOf { get; set; }
    public string AnnexIItextareapolicyholderInheritance { get; set; }
    public string AnnexIItextareapolicyholderBank { get; set; }
    public string AnnexIItextareapolicyholderProperties { get; set; }
    public string AnnexIItextareapolicyholderInvestments { get; set; }
    public string AnnexIItextareapolicyholderSumAssured { get; set; }
    public string AnnexIItextareapolicyholderreason { get; set; }
    public string AnnexIItextareapolicyholderAdditional { get; set; }
    /// <summary>
    /// Begins the AU group. The person-type string is not checked against the fields filled below,
    /// so a form can carry recipient details no matter which type is stored.
    /// </summary>
    public string AUAuthorisedPersonType { get; set; }
    public string AUauthorisedRecepientFullName { get; set; }
    /// <summary>
    /// Kept exactly as spelled. The stored element name comes from the property name, so correcting
    /// the spelling of any AU recipient member would leave existing documents' values unread.
    /// </summary>
    public string AUauthorisedRecepientForthe { get; set; }
    public string AUauthorisedRecepientAddress { get; set; }
    public string AUauthorisedRecepientAddressStreet { get; set; }
    public string AUauthorisedRecepientAddressPostcode { get; set; }
    public string AUauthorisedRecepientAddressCountry { get; set; }
    public string AUauthorisedRecepientPhone { get; set; }
    public string AUauthorisedRecepientMobile { get; set; }
    public string AUauthorisedRecepientEmail { get; set; }
    /// <summary>
    /// Free text like the rest of the group. No delivery choice is checked against the recipient
    /// address or email, so either may be empty whatever value is stored here.
    /// </summary>
    public string AUAuthorisedPersonContractDelivery { get; set; }
    /// <summary>
    /// First CPLE contact-person block. A second copy of the same block, with "2nd" appended to
    /// each name, appears further down and is stored as a separate set of elements.
    /// </summary>
    public string CPLEfirstContactPersonType { get; set; }
    public string CPLEfirstContactPersonFamilyName { get; set; }
    public string CPLEfirstContactPersonGivenName { get; set; }
    public string CPLEfirstContactPersonAliases { get; set; }
    public string CPLEfirstContactPersonGender { get; set; }
    /// <summary>
    /// Identity documents take three slots: UniqueDoc with UniqueDocNo, UniqueDoc2 with
    /// UniqueDocNo2, and UniqueDoc3 with UniqueDocOther and UniqueDocNo3. The kind and the number
    /// of each document are separate strings, so either can be set without the other.
    /// </summary>
    public string CPLEfirstContactPersonUniqueDoc { get; set; }
    public string CPLEfirstContactPersonUniqueDocNo { get; set; }
    public string CPLEfirstContactPersonUniqueDoc2 { get; set; }
    public string CPLEfirstContactPersonUniqueDocNo2 { get; set; }
    public string CPLEfirstContactPersonUniqueDoc3 { get; set; }
    public string CPLEfirstContactPersonUniqueDocOther { get; set; }
    public string CPLEfirstContactPersonUniqueDocNo3 { get; set; }
    public string CPLEfirstContactPersonNationality { get; set; }
    /// <summary>
    /// A non-nullable DateTime, so a form that never set it stores DateTime.MinValue rather than an
    /// absent element, and "not entered" can only be detected by comparing against
    /// DateTime.MinValue. The driver's default serializer writes BSON dates in UTC with millisecond
    /// precision and reads them back with UTC kind. A local midnight in a zone two hours ahead of
    /// UTC is therefore stored as 22:00 on the previous day.
    /// </summary>
    public DateTime CPLEfirstContactPersonDateofBirth { get; set; }
    public string CPLEfirstContactPersonAddress { get; set; }
    public string CPLEfirstContactPersonAddressStreet { get; set; }
    public string CPLEfirstContactPersonAddressPostcode { get; set; }
    public string CPLEfirstContactPersonCountry { get; set; }
    public string CPLEfirstContactPersonPhone { get; set; }
    public string CPLEfirstContactPersonMobile { get; set; }
    /// <summary>
    /// Two email strings are kept side by side, and nothing marks which one is the primary address
    /// or checks that they differ.
    /// </summary>
    public string CPLEfirstContactPersonEmail { get; set; }
    public string CPLEfirstContactPersonEmail2 { get; set; }
    public string JDalphaPlusJointDeclarationAddMore { get; set; }

    /// <summary>
    /// The five beneficial-owner answers are independent booleans, so any number of them can be
    /// true together. A missing element or an unset property reads as false, which cannot be told
    /// apart from an explicit "no".
    /// </summary>
    public bool DDalphaPlusJointDueDiligenceBeneficialFirstInsured { get; set; }
    public bool DDalphaPlusJointDueDiligenceBeneficialSecondInsured { get; set; }
    public bool DDalphaPlusJointDueDiligenceBeneficialFirstPolicyholder { get; set; }
    public bool DDalphaPlusJointDueDiligenceBeneficialSecondPolicyholder { get; set; }
    public bool DDalphaPlusJointDueDiligenceBeneficialOther { get; set; }
    /// <summary>
    /// Neither and the three politically exposed options are separate booleans. The class does not
    /// stop Neither being true while another option is also true, so a reader must decide which one
    /// wins.
    /// </summary>
    public bool DDalphaPlusJointDueDiligencePoliticallyNeither { get; set; }
    public bool DDalphaPlusJointDueDiligencePoliticallyBeneficialOwner { get; set; }
    public bool DDalphaPlusJointDueDiligencePoliticallyInsuredPerson { get; set; }
    public bool DDalphaPlusJointDueDiligencePoliticallyPolicyholder { get; set; }
    /// <summary>
    /// The ProvdeMore strings hold follow-up text. Nothing ties any of them to a particular boolean
    /// above, so the link between a flag and its explanation exists only outside this class.
    /// </summary>
    public string DDalphaPlusJointDueDiligenceProvdeMore { get; set; }
    /// <summary>
    /// A string, not a boolean, so the stored value is whatever the writer chose to represent the
    /// answer. Code that compares it must match that exact text, including its case.
    /// </summary>
    public string DDalphaPlusJointDueDiligenceDeclarationUSPerson { get; set; }
    public string DDalphaPlusJointDueDiligenceProvdeMore2 { get; set; }
    public string DDalphaPlusJointDueDiligenceProvdeMore3 { get; set; }
    public string DDalphaPlusJointDueDiligenceProvdeMore4 { get; set; }
    public string DDalphaPlusJointDueDiligenceOwnsControls { get; set; }
    /// <summary>
    /// First financial-questionnaire block. The second block below repeats it with "Second" in
    /// place of "First", so both blocks have the same number of members and a change made to one
    /// usually has to be made to the other.
    /// </summary>
    public string FQfinancialQuesFirstInsuranceApplications { get; set; }
    public string FQfinancialQuesFirstFamilyName { get; set; }
    public string FQfinancialQuesFirstFamilyName2 { get; set; }
    /// <summary>
    /// The currency and the amount after it are separate strings. No conversion or pairing rule
    /// exists here, so an amount without a currency, or the reverse, can be stored.
    /// </summary>
    public string FQfinancialQuesCurrency { get; set; }
    public string FQfinancialQuesFirstAmount { get; set; }
    /// <summary>
    /// Existing insurance takes four company, type and year triples, suffixed One, Two, Two2 and
    /// Two3. A fifth policy has no slot, and the year is text, so it is not checked as a number.
    /// </summary>
    public string FQfinancialQuesFirstExistingInsurance { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceCompanyOne { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceTypeOne { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceYearOne { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceCompanyTwo { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceTypeTwo { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceYearTwo { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceCompanyTwo2 { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceTypeTwo2 { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceYearTwo2 { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceCompanyTwo3 { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceTypeTwo3 { get; set; }
    public string FQfinancialQuesFirstExistingInsuranceYearTwo3 { get; set; }
    /// <summary>
    /// Income history has three yearly slots: CurrentYear, secondYear and thirdYear. Each slot has
    /// company, nature of business, occupation, basic income and additional income.
    /// </summary>
    public string FQfinancialQuesFirstCurrentYearCompanyName { get; set; }
    public string FQfinancialQuesFirstCurrentYearNatureofBus { get; set; }
    public string FQfinancialQuesFirstCurrentYearOccupation { get; set; }
    /// <summary>
    /// A total for the three years is not stored anywhere. A reader has to parse six amount
    /// strings, the basic and additional amounts for each year, and any of them may be null or
    /// contain separators.
    /// </summary>
    public string FQfinancialQuesFirstCurrentYearBasicIncomeAmount { get; set; }
    public string FQfinancialQuesFirstCurrentYearAdditionalIncomeAmount { get; set; }
    public string FQfinancialQuesFirstsecondYearCompanyName { get; set; }
    public string FQfinancialQuesFirstsecondYearNatureofBus { get; set; }
    public string FQfinancialQuesFirstsecondYearOccupation { get; set; }
    public string FQfinancialQuesFirstsecondYearBasicIncomeAmount { get; set; }
    public string FQfinancialQuesFirstsecondYearAdditionalIncomeAmount { get; set; }
    public string FQfinancialQuesFirstthirdYearCompanyName { get; set; }
    public string FQfinancialQuesFirstthirdYearNatureofBus { get; set; }
    public string FQfinancialQuesFirstthirdYearOccupation { get; set; }
    public string FQfinancialQuesFirstthirdYearBasicIncomeAmount { get; set; }
    public string FQfinancialQuesFirstthirdYearAdditionalIncomeAmount { get; set; }
    /// <summary>
    /// Unearned income and its source are free-text strings, stored apart from the yearly income
    /// slots and never added to them.
    /// </summary>
    public string FQfinancialQuesFirstUnearnedIncomeAmount { get; set; }
    public string FQfinancialQuesFirstSourceAmount { get; set; }
    public string FQfinancialQuesFirstTotalAssets { get; set; }
    public string FQfinancialQuesFirstTotalLiabilities { get; set; }
    /// <summary>
    /// Net worth is stored, not computed. Entering assets "500000" and liabilities "200000" leaves
    /// this property null unless the writer also sets "300000", so the three values can disagree.
    /// </summary>
    public string FQfinancialQuesFirstNetWorth { get; set; }
    public string FQtextareafinancialQuesFirstInfoOn { get; set; }
    /// <summary>
    /// Holds the business interest. The Bus-prefixed assets, liabilities and net worth follow the
    /// same rule as the personal figures: three independent strings that are never reconciled.
    /// </summary>
    public string FQfinancialQuesFirstBusCompanyName { get; set; }
    public string FQfinancialQuesFirstBusNatureOf { get; set; }
    /// <summary>
    /// The percentage is text, so "25", "25%" and "0.25" are all accepted. Nothing limits the value
    /// to a range.
    /// </summary>
    public string FQfinancialQuesFirstBusPercentage { get; set; }
    public string FQfinancialQuesFirstBusTotalAssets { get; set; }
    public string FQfinancialQuesFirstBusTotalLiabilities { get; set; }
    public string FQfinancialQuesFirstBusNetWorth { get; set; }
    /// <summary>
    /// Second financial-questionnaire block. Its currency is held in a Second-prefixed property,
    /// while the first block's currency has no First in its name.
    /// </summary>
    public string FQfinancialQuesSecondInsuranceApplications { get; set; }
    public string FQfinancialQuesSecondFamilyName { get; set; }
    public string FQfinancialQuesSecondFamilyName2 { get; set; }
    public string FQfinancialQuesSecondCurrency { get; set; }
    public string FQfinancialQuesSecondAmount { get; set; }
    public string FQfinancialQuesSecondExistingInsurance { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceCompanyOne { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceTypeOne { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceYearOne { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceCompanyTwo { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceTypeTwo { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceYearTwo { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceCompanyTwo2 { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceTypeTwo2 { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceYearTwo2 { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceCompanyTwo3 { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceTypeTwo3 { get; set; }
    public string FQfinancialQuesSecondExistingInsuranceYearTwo3 { get; set; }
    public string FQfinancialQuesSecondCurrentYearCompanyName { get; set; }
    public string FQfinancialQuesSecondCurrentYearNatureofBus { get; set; }
    public string FQfinancialQuesSecondCurrentYearOccupation { get; set; }
    public string FQfinancialQuesSecondCurrentYearBasicIncomeAmount { get; set; }
    public string FQfinancialQuesSecondCurrentYearAdditionalIncomeAmount { get; set; }
    public string FQfinancialQuesSecondsecondYearCompanyName { get; set; }
    public string FQfinancialQuesSecondsecondYearNatureofBus { get; set; }
    public string FQfinancialQuesSecondsecondYearOccupation { get; set; }
    public string FQfinancialQuesSecondsecondYearBasicIncomeAmount { get; set; }
    public string FQfinancialQuesSecondsecondYearAdditionalIncomeAmount { get; set; }
    public string FQfinancialQuesSecondthirdYearCompanyName { get; set; }
    public string FQfinancialQuesSecondthirdYearNatureofBus { get; set; }
    public string FQfinancialQuesSecondthirdYearOccupation { get; set; }
    public string FQfinancialQuesSecondthirdYearBasicIncomeAmount { get; set; }
    public string FQfinancialQuesSecondthirdYearAdditionalIncomeAmount { get; set; }
    public string FQfinancialQuesSecondUnearnedIncomeAmount { get; set; }
    public string FQfinancialQuesSecondSourceAmount { get; set; }
    public string FQfinancialQuesSecondTotalAssets { get; set; }
    public string FQfinancialQuesSecondTotalLiabilities { get; set; }
    public string FQfinancialQuesSecondNetWorth { get; set; }
    public string FQtextareafinancialQuesSecondInfoOn { get; set; }
    public string FQfinancialQuesSecondBusCompanyName { get; set; }
    public string FQfinancialQuesSecondBusNatureOf { get; set; }
    public string FQfinancialQuesSecondBusPercentage { get; set; }
    public string FQfinancialQuesSecondBusTotalAssets { get; set; }
    public string FQfinancialQuesSecondBusTotalLiabilities { get; set; }
    public string FQfinancialQuesSecondBusNetWorth { get; set; }
    /// <summary>
    /// First HEFI block. The total sum, type and initial premium fields come before the lifestyle
    /// and illness questions, and the second block below starts at its own initial premium fields.
    /// </summary>
    public string HEFIhealthFinacialFirstTotalSum { get; set; }
    public string HEFIhealthFinacialFirstType { get; set; }
    public string HEFIhealthFinacialFirstTotalSum2 { get; set; }
    public string HEFIhealthFinacialFirstInitialPremiumAmount { get; set; }
    public string HEFIhealthFinacialFirstInitialPremiumAmount2 { get; set; }
    /// <summary>
    /// Smoking and alcohol answers, with their quantity and type, are strings. No rule requires the
    /// quantity to be empty when the answer is negative.
    /// </summary>
    public string HEFIhealthFinacialFirstSmoke { get; set; }
    public string HEFIhealthFinacialFirstAverageSmoke { get; set; }
    public string HEFIhealthFinacialFirstTypeOfTobacco { get; set; }
    public string HEFIhealthFinacialFirstAlcohol { get; set; }
    public string HEFIhealthFinacialFirstTypeOfAlcohol { get; set; }
    public string HEFIhealthFinacialFirstAverageQuantity { get; set; }
    /// <summary>
    /// Each illness takes a pair of fields: a HEFIhealthFinacialFirst answer and a
    /// HEFItextareaHealthFinacial detail string. The detail properties of this block have no
    /// "First" in their names, so the pairing depends on following the exact property names.
    /// </summary>
    public string HEFIhealthFinacialFirstRaisedCholestrol { get; set; }
    public string HEFItextareaHealthFinacialRaisedCholestrol { get; set; }
    public string HEFIhealthFinacialFirstAsthma { get; set; }
    public string HEFItextareaHealthFinacialAsthma2 { get; set; }
    public string HEFIhealthFinacialFirstGastritis { get; set; }
    public string HEFItextareaHealthFinacialGastritis { get; set; }
    public string HEFIhealthFinacialFirstDiabetes { get; set; }
    public string HEFItextareaHealthFinacialDiabetes { get; set; }
    public string HEFIhealthFinacialFirstBlood { get; set; }
    public string HEFItextareaHealthFinacialBlood { get; set; }
    public string HEFIhealthFinacialFirstAnaemia { get; set; }
    public string HEFItextareaHealthFinacialAnaemia { get; set; }
    public string HEFIhealthFinacialFirstCancer { get; set; }
    public string HEFItextareaHealthFinacialCancer { get; set; }
    public string HEFIhealthFinacialFirstEpilepsy { get; set; }
    public string HEFItextareaHealthFinacialEpilepsy { get; set; }
    public string HEFIhealthFinacialFirstEar { get; set; }
    public string HEFItextareaHealthFinacialEar { get; set; }
    public string HEFIhealthFinacialFirstJaundice { get; set; }
    public string HEFItextareaHealthFinacialJaundice { get; set; }
    public string HEFIhealthFinacialFirstDisorder { get; set; }
    public string HEFItextareaHealthFinacialDisorder { get; set; }
    public string HEFIhealthFinacialFirstSlippedDisc { get; set; }
    public string HEFItextareaHealthFinacialSlippedDisc { get; set; }
    public string HEFIhealthFinacialFirstSystemicLupusErythematosus { get; set; }
    public string HEFItextareaHealthFinacialSystemicLupusErythematosus { get; set; }
    public string HEFIhealthFinacialFirstAnyOtherIllness { get; set; }
    public string HEFItextareaHealthFinacialAnyOtherIllness { get; set; }
    public string HEFIhealthFinacialFirstDrugOrAlcoholAbuse { get; set; }
    public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse { get; set; }
    public string HEFIhealthFinacialFirstYouOrYourSpouse { get; set; }
    public string HEFItextareaHealthFinacialYouOrYourSpouse { get; set; }
    public string HEFIhealthFinacialFirstTestsDone { get; set; }
    public string HEFItextareaHealthFinacialTestsDone { get; set; }
    /// <summary>
    /// Family history uses five plain strings, covering natural parents, illness, relative,
    /// diagnosis and death, with no textarea partners, so all the details are stored directly in
    /// these fields.
    /// </summary>
    public string HEFIhealthFinacialFirstNaturalParents { get; set; }
    public string HEFIhealthFinacialFirstIllness { get; set; }
    public string HEFIhealthFinacialFirstRelative { get; set; }
    public string HEFIhealthFinacialFirstDiagnosis { get; set; }
    public string HEFIhealthFinacialFirstDeath { get; set; }
    /// <summary>
    /// Pregnancy months is text, so it is not checked against the pregnancy answer or limited to a
    /// numeric range.
    /// </summary>
    public string HEFIhealthFinacialFirstPregnant { get; set; }
    public string HEFIhealthFinacialFirstPregnancyMonths { get; set; }
    /// <summary>
    /// Regular-doctor and non-regular-doctor details are two parallel sets of four strings: a flag,
    /// a name, an address and a reason. Filling one set does not affect the other.
    /// </summary>
    public string HEFIhealthFinacialFirstRegularDoctor { get; set; }
    public string HEFIhealthFinacialFirstRegularName { get; set; }
    public string HEFIhealthFinacialFirstRegularAddress { get; set; }
    public string HEFIhealthFinacialFirstRegularReason { get; set; }
    public string HEFIhealthFinacialFirstNonRegularDoctor { get; set; }
    public string HEFIhealthFinacialFirstNonRegularName { get; set; }
    public string HEFIhealthFinacialFirstNonRegularAddress { get; set; }
    public string HEFIhealthFinacialFirstNonRegularReason { get; set; }
    /// <summary>
    /// Second HEFI block. It repeats the first block's questions from the initial premium onward;
    /// most of its detail fields end in 2, but each pairing still has to be taken from the exact
    /// property names.
    /// </summary>
    public string HEFIhealthFinacialSecondInitialPremiumAmount { get; set; }
    public string HEFIhealthFinacialSecondInitialPremiumAmount2 { get; set; }
    public string HEFIhealthFinacialSecondSmoke { get; set; }
    public string HEFIhealthFinacialSecondAverageSmoke { get; set; }
    public string HEFIhealthFinacialSecondTypeOfTobacco { get; set; }
    public string HEFIhealthFinacialSecondAlcohol { get; set; }
    public string HEFIhealthFinacialSecondTypeOfAlcohol { get; set; }
    public string HEFIhealthFinacialSecondAverageQuantity { get; set; }
    public string HEFIhealthFinacialSecondRaisedCholestrol { get; set; }
    /// <summary>
    /// The second insured person's illness detail strings live alongside the first person's in the
    /// same document. A reader must choose each one by its full name, since the prefixes of the two
    /// sets match.
    /// </summary>
    public string HEFItextareaHealthFinacialRaisedCholestrol2 { get; set; }
    public string HEFIhealthFinacialSecondAsthma { get; set; }
    public string HEFItextareaHealthFinacialAsthma { get; set; }
    public string HEFIhealthFinacialSecondGastritis { get; set; }
    public string HEFItextareaHealthFinacialGastritis2 { get; set; }
    public string HEFIhealthFinacialSecondDiabetes { get; set; }
    public string HEFItextareaHealthFinacialDiabetes2 { get; set; }
    public string HEFIhealthFinacialSecondBlood { get; set; }
    public string HEFItextareaHealthFinacialBlood2 { get; set; }
    public string HEFIhealthFinacialSecondAnaemia { get; set; }
    public string HEFItextareaHealthFinacialAnaemia2 { get; set; }
    public string HEFIhealthFinacialSecondCancer { get; set; }
    public string HEFItextareaHealthFinacialCancer2 { get; set; }
    public string HEFIhealthFinacialSecondEpilepsy { get; set; }
    public string HEFItextareaHealthFinacialEpilepsy2 { get; set; }
    public string HEFIhealthFinacialSecondEar { get; set; }
    public string HEFItextareaHealthFinacialEar2 { get; set; }
    public string HEFIhealthFinacialSecondJaundice { get; set; }
    public string HEFItextareaHealthFinacialJaundice2 { get; set; }
    public string HEFIhealthFinacialSecondDisorder { get; set; }
    public string HEFItextareaHealthFinacialDisorder2 { get; set; }
    public string HEFIhealthFinacialSecondSlippedDisc { get; set; }
    public string HEFItextareaHealthFinacialSlippedDisc2 { get; set; }
    public string HEFIhealthFinacialSecondSystemicLupusErythematosus { get; set; }
    public string HEFItextareaHealthFinacialSystemicLupusErythematosus2 { get; set; }
    public string HEFIhealthFinacialSecondAnyOtherIllness { get; set; }
    public string HEFItextareaHealthFinacialAnyOtherIllness2 { get; set; }
    public string HEFIhealthFinacialSecondDrugOrAlcoholAbuse { get; set; }
    public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse2 { get; set; }
    public string HEFIhealthFinacialSecondYouOrYourSpouse { get; set; }
    public string HEFItextareaHealthFinacialYouOrYourSpouse2 { get; set; }
    public string HEFIhealthFinacialSecondTestsDone { get; set; }
    public string HEFItextareaHealthFinacialTestsDone2 { get; set; }
    /// <summary>
    /// Family history for the second insured person mirrors the first person's five strings and
    /// likewise has no detail partners.
    /// </summary>
    public string HEFIhealthFinacialSecondNaturalParents { get; set; }
    public string HEFIhealthFinacialSecondIllness { get; set; }
    public string HEFIhealthFinacialSecondRelative { get; set; }
    public string HEFIhealthFinacialSecondDiagnosis { get; set; }
    public string HEFIhealthFinacialSecondDeath { get; set; }
    public string HEFIhealthFinacialSecondPregnant { get; set; }
    public string HEFIhealthFinacialSecondPregnancyMonths { get; set; }
    /// <summary>
    /// The doctor details mirror the first HEFI block's two sets of four strings, kept separately
    /// for the second insured person.
    /// </summary>
    public string HEFIhealthFinacialSecondRegularDoctor { get; set; }
    public string HEFIhealthFinacialSecondRegularName { get; set; }
    public string HEFIhealthFinacialSecondRegularAddress { get; set; }
    public string HEFIhealthFinacialSecondRegularReason { get; set; }
    public string HEFIhealthFinacialSecondNonRegularDoctor { get; set; }
    public string HEFIhealthFinacialSecondNonRegularName { get; set; }
    public string HEFIhealthFinacialSecondNonRegularAddress { get; set; }
    public string HEFIhealthFinacialSecondNonRegularReason { get; set; }
    /// <summary>
    /// First INS insured-person block. The second, third and forth blocks below repeat the
    /// identity, address and contact fields, though not all of them have every member this one has.
    /// </summary>
    public string INSfirstInsuredPersonFamilyName { get; set; }
    public string INSfirstInsuredPersonGivenName { get; set; }
    public string INSfirstInsuredPersonAliases { get; set; }
    public string INSfirstInsuredPersonGender { get; set; }
    /// <summary>
    /// Document kind and number are stored in separate strings across three slots plus an Other
    /// entry. Nothing checks that a number has a matching kind.
    /// </summary>
    public string INSfirstInsuredPersonUniqueDoc { get; set; }
    public string INSfirstInsuredPersonUniqueDocNo { get; set; }
    public string INSfirstInsuredPersonUniqueDoc2 { get; set; }
    public string INSfirstInsuredPersonUniqueDocNo2 { get; set; }
    public string INSfirstInsuredPersonUniqueDoc3 { get; set; }
    public string INSfirstInsuredPersonUniqueDocOther { get; set; }
    public string INSfirstInsuredPersonUniqueDocNo3 { get; set; }
    public string INSfirstInsuredPersonTIN { get; set; }
    public string INSfirstInsuredPersonNationality { get; set; }
    public string INSfirstInsuredPersonPlaceofBirth { get; set; }
    /// <summary>
    /// Non-nullable, so an insured person left blank still has DateTime.MinValue here. A
    /// date-of-birth check has to treat that value as "not given" rather than as a real birth date.
    /// </summary>
    public DateTime INSfirstInsuredPersonDateofBirth { get; set; }
    public string INSfirstInsuredPersonOccupation { get; set; }
    /// <summary>
    /// The residential address and the mailing address below are separate four-string sets. Nothing
    /// copies one into the other when they are the same, so a reader needing a mailing address may
    /// find only the residential one filled.
    /// </summary>
    public string INSfirstInsuredPersonAddress { get; set; }
    public string INSfirstInsuredPersonAddressStreet { get; set; }
    public string INSfirstInsuredPersonAddressPostcode { get; set; }
    public string INSfirstInsuredPersonCountry { get; set; }
    public string INSfirstInsuredPersonMailingAddress { get; set; }
    public string INSfirstInsuredPersonMailingaddressStreet { get; set; }
    public string INSfirstInsuredPersonMailingAddressPostcode { get; set; }
    public string INSfirstInsuredPersonMailingAddressCountry { get; set; }
    public string INSfirstInsuredPersonPhone { get; set; }
    public string INSfirstInsuredPersonMobile { get; set; }
    public string INSfirstInsuredPersonEmail { get; set; }
    /// <summary>
    /// Second INS insured-person block, a field-for-field copy of the first apart from the country
    /// properties, which are named AddressCountry and MailingAddressCountry here.
    /// </summary>
    public string INSsecondInsuredPersonFamilyName { get; set; }
    public string INSsecondInsuredPersonGivenName { get; set; }
    public string INSsecondInsuredPersonAliases { get; set; }
    public string INSsecondInsuredPersonGender { get; set; }
    public string INSsecondInsuredPersonUniqueDoc { get; set; }
    public string INSsecondInsuredPersonUniqueDocNo { get; set; }
    public string INSsecondInsuredPersonUniqueDoc2 { get; set; }
    public string INSsecondInsuredPersonUniqueDocNo2 { get; set; }
    public string INSsecondInsuredPersonUniqueDoc3 { get; set; }
    public string INSsecondInsuredPersonUniqueDocOther { get; set; }
    public string INSsecondInsuredPersonUniqueDocNo3 { get; set; }
    public string INSsecondInsuredPersonTIN { get; set; }
    public string INSsecondInsuredPersonNationality { get; set; }
    public string INSsecondInsuredPersonPlaceofBirth { get; set; }
    public DateTime INSsecondInsuredPersonDateofBirth { get; set; }
    public string INSsecondInsuredPersonOccupation { get; set; }
    public string INSsecondInsuredPersonAddress { get; set; }
    public string INSsecondInsuredPersonAddressStreet { get; set; }
    public string INSsecondInsuredPersonAddressPostcode { get; set; }
    public string INSsecondInsuredPersonAddressCountry { get; set; }
    public string INSsecondInsuredPersonMailingAddress { get; set; }
    public string INSsecondInsuredPersonMailingaddressStreet { get; set; }
    public string INSsecondInsuredPersonMailingAddressPostcode { get; set; }
    public string INSsecondInsuredPersonMailingAddressCountry { get; set; }
    public string INSsecondInsuredPersonPhone { get; set; }
    public string INSsecondInsuredPersonMobile { get; set; }
    public string INSsecondInsuredPersonEmail { get; set; }
    /// <summary>
    /// Begins the LI lifestyle answers for the first insured. There are three destination slots,
    /// first, second and third, each with a country, city, reason, intended stay and frequency.
    /// </summary>
    public string LIalphaPlusJointLifestyleResidenceAndTravel { get; set; }
    public string LIalphaPlusJointLifestyleResidenceAndTravelCountry { get; set; }
    public string LIfirstAlphaPlusJointLifestyleCity { get; set; }
    public string LIfirstAlphaPlusJointLifestyleReason { get; set; }
    public string LIfirstAlphaPlusJointLifestyleIntended { get; set; }
    public string LIfirstAlphaPlusJointLifestyleFrequency { get; set; }
    /// <summary>
    /// The country of the second and third slots is stored under LI...ResidenceCountry names rather
    /// than the AlphaPlusJointLifestyle pattern used by the first slot. Each slot's members have to
    /// be read by their exact names.
    /// </summary>
    public string LIsecondResidenceCountry { get; set; }
    public string LIsecondAlphaPlusJointLifestyleCity { get; set; }
    public string LIsecondAlphaPlusJointLifestyleReason { get; set; }
    public string LIsecondAlphaPlusJointLifestyleIntended { get; set; }
    public string LIsecondAlphaPlusJointLifestyleFrequency { get; set; }
    public string LIthirdResidenceCountry { get; set; }
    public string LIthirdAlphaPlusJointLifestyleCity { get; set; }
    public string LIthirdAlphaPlusJointLifestyleReason { get; set; }
    public string LIthirdAlphaPlusJointLifestyleIntended { get; set; }
    public string LIthirdAlphaPlusJointLifestyleFrequency { get; set; }
    /// <summary>
    /// The hazardous-activities answer is a single string per insured person, not tied to any
    /// destination slot.
    /// </summary>
    public string LIAlphaPlusJointLifestyleHazardous { get; set; }
    /// <summary>
    /// The second insured person has the same three destination slots, each member ending in
    /// 2ndInsured. Its country properties use CountryKey names, unlike the first insured's slots.
    /// </summary>
    public string LIAlphaPlusJointLifestyleResidenceAndTravel2ndInsured { get; set; }
    public string LIfirstCountryKey2ndInsuredCountry { get; set; }
    public string LIfirstAlphaPlusJointLifestyleCity2ndInsured { get; set; }
    public string LIfirstAlphaPlusJointLifestyleReason2ndInsured { get; set; }
    public string LIfirstAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
    public string LIfirstAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
    public string LIsecondCountryKey2ndInsured { get; set; }
    public string LIsecondAlphaPlusJointLifestyleCity2ndInsured { get; set; }
    public string LIsecondAlphaPlusJointLifestyleReason2ndInsured { get; set; }
    public string LIsecondAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
    public string LIsecondAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
    public string LIthirdCountryKey2ndInsured { get; set; }
    public string LIthirdAlphaPlusJointLifestyleCity2ndInsured { get; set; }
    public string LIthirdAlphaPlusJointLifestyleReason2ndInsured { get; set; }
    public string LIthirdAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
    public string LIthirdAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
    public string LIAlphaPlusJointLifestyleHazardous2ndInsured { get; set; }
    /// <summary>
    /// PHD policy details. Purpose and PurposeOther are independent, so the Other text can remain
    /// after the purpose changes, until a caller clears it.
    /// </summary>
    public string PHDpolicyDetailsPurpose { get; set; }
    public string PHDpolicyDetailsPurposeOther { get; set; }
    /// <summary>
    /// Two currency strings exist: this one sits beside the death-benefit amount and PHDCurrency
    /// beside the initial premium. Being separate, the two amounts can carry different currencies,
    /// and nothing converts between them.
    /// </summary>
    public string PHDpolicyDetailsCurrency { get; set; }
    public string PHDpolicyDetailsDeathBenefitAmount { get; set; }
    public string PHDCurrency { get; set; }
    public string PHDpolicyDetailsInitialPremiumAmount { get; set; }
    public string PHDpolicyDetailsPremiumPayment { get; set; }
    /// <summary>
    /// Same default as the other dates: DateTime.MinValue when unset, stored as a UTC BSON date
    /// with its local time converted on write.
    /// </summary>
    public DateTime PHDpolicyDetailsProposedDate { get; set; }
    /// <summary>
    /// First PHI policyholder block. It has four document slots, UniqueDoc to UniqueDoc4, with
    /// UniqueDocOther sitting between UniqueDoc4 and UniqueDocNo4.
    /// </summary>
    public string PHIfirstPolicyHolderFamilyName { get; set; }
    public string PHIfirstPolicyHolderGivenName { get; set; }
    public string PHIfirstPolicyHolderAliases { get; set; }
    public string PHIfirstPolicyHolderGender { get; set; }
    public string PHIfirstPolicyHolderRelationship { get; set; }
    public string PHIfirstPolicyHolderUniqueDoc { get; set; }
    public string PHIfirstPolicyHolderUniqueDocNo { get; set; }
    public string PHIfirstPolicyHolderUniqueDoc2 { get; set; }
    public string PHIfirstPolicyHolderUniqueDocNo2 { get; set; }
    public string PHIfirstPolicyHolderUniqueDoc3 { get; set; }
    public string PHIfirstPolicyHolderUniqueDocNo3 { get; set; }
    public string PHIfirstPolicyHolderUniqueDoc4 { get; set; }
    public string PHIfirstPolicyHolderUniqueDocOther { get; set; }
    public string PHIfirstPolicyHolderUniqueDocNo4 { get; set; }
    public string PHIfirstPolicyHolderTIN { get; set; }
    public string PHIfirstPolicyHolderNationality { get; set; }
    public string PHIfirstPolicyHolderPlaceofBirth { get; set; }
    public DateTime PHIfirstPolicyHolderDateofBirth { get; set; }
    public string PHIfirstPolicyHolderOccupation { get; set; }
    public string PHIfirstPolicyHolderAddress { get; set; }
    public string PHIfirstPolicyHolderAddressStreet { get; set; }
    public string PHIfirstPolicyHolderAddressPostcode { get; set; }
    public string PHIfirstPolicyHolderAddressCountry { get; set; }
    public string PHIfirstPolicyHolderPhone { get; set; }
    public string PHIfirstPolicyHolderMobile { get; set; }
    public string PHIfirstPolicyHolderEmail { get; set; }
    /// <summary>
    /// Occupation2 and Industry are extra strings beside Occupation, and nothing derives one from
    /// another.
    /// </summary>
    public string PHIfirstPolicyHolderOccupation2 { get; set; }
    public string PHIfirstPolicyHolderIndustry { get; set; }
    /// <summary>
    /// The trust name, date and governing fields are filled independently of the other policyholder
    /// fields. DateOfTrust, being a non-nullable DateTime, reads as DateTime.MinValue when no trust
    /// is recorded.
    /// </summary>
    public string PHIfirstPolicyHolderNameOfTrust { get; set; }
    public DateTime PHIfirstPolicyHolderDateOfTrust { get; set; }
    public string PHIfirstPolicyHolderTrustGoverning { get; set; }
    /// <summary>
    /// Second PHI policyholder block, a copy of the first block's thirty-one members with "second"
    /// in place of "first".
    /// </summary>
    public string PHIsecondPolicyHolderFamilyName { get; set; }
    public string PHIsecondPolicyHolderGivenName { get; set; }
    public string PHIsecondPolicyHolderAliases { get; set; }
    public string PHIsecondPolicyHolderGender { get; set; }
    public string PHIsecondPolicyHolderRelationship { get; set; }
    public string PHIsecondPolicyHolderUniqueDoc { get; set; }
    public string PHIsecondPolicyHolderUniqueDocNo { get; set; }
    public string PHIsecondPolicyHolderUniqueDoc2 { get; set; }
    public string PHIsecondPolicyHolderUniqueDocNo2 { get; set; }
    public string PHIsecondPolicyHolderUniqueDoc3 { get; set; }
    public string PHIsecondPolicyHolderUniqueDocNo3 { get; set; }
    public string PHIsecondPolicyHolderUniqueDoc4 { get; set; }
    public string PHIsecondPolicyHolderUniqueDocOther { get; set; }
    public string PHIsecondPolicyHolderUniqueDocNo4 { get; set; }
    public string PHIsecondPolicyHolderTIN { get; set; }
    public string PHIsecondPolicyHolderNationality { get; set; }
    public string PHIsecondPolicyHolderPlaceofBirth { get; set; }
    public DateTime PHIsecondPolicyHolderDateofBirth { get; set; }
    public string PHIsecondPolicyHolderOccupation { get; set; }
    public string PHIsecondPolicyHolderAddress { get; set; }
    public string PHIsecondPolicyHolderAddressStreet { get; set; }
    public string PHIsecondPolicyHolderAddressPostcode { get; set; }
    public string PHIsecondPolicyHolderAddressCountry { get; set; }
    public string PHIsecondPolicyHolderPhone { get; set; }
    public string PHIsecondPolicyHolderMobile { get; set; }
    public string PHIsecondPolicyHolderEmail { get; set; }
    public string PHIsecondPolicyHolderOccupation2 { get; set; }
    public string PHIsecondPolicyHolderIndustry { get; set; }
    public string PHIsecondPolicyHolderNameOfTrust { get; set; }
    public DateTime PHIsecondPolicyHolderDateOfTrust { get; set; }
    public string PHIsecondPolicyHolderTrustGoverning { get; set; }
    /// <summary>
    /// Second CPLE contact-person block, each name carrying a 2nd suffix. It has fewer document
    /// fields than the first block, so code copying between the two blocks has to map members
    /// individually.
    /// </summary>
    public string CPLEfirstContactPersonType2nd { get; set; }
    public string CPLEfirstContactPersonFamilyName2nd { get; set; }
    public string CPLEfirstContactPersonGivenName2nd { get; set; }
    public string CPLEfirstContactPersonAliases2nd { get; set; }
    public string CPLEfirstContactPersonGender2nd { get; set; }
    public string CPLEfirstContactPersonUniqueDoc2nd { get; set; }
    public string CPLEfirstContactPersonUniqueDocNo2nd { get; set; }
    public string CPLEfirstContactPersonUniqueDocNo22nd { get; set; }
    public string CPLEfirstContactPersonUniqueDocOther2nd { get; set; }
    public string CPLEfirstContactPersonUniqueDocNo32nd { get; set; }
    public string CPLEfirstContactPersonNationality2nd { get; set; }
    /// <summary>
    /// Defaults to DateTime.MinValue like every DateTime here, even when the second contact person
    /// is never used.
    /// </summary>
    public DateTime CPLEfirstContactPersonDateofBirth2nd { get; set; }
    public string CPLEfirstContactPersonAddress2nd { get; set; }
    public string CPLEfirstContactPersonAddressStreet2nd { get; set; }
    public string CPLEfirstContactPersonAddressPostcode2nd { get; set; }
    public string CPLEfirstContactPersonCountry2nd { get; set; }
    public string CPLEfirstContactPersonPhone2nd { get; set; }
    public string CPLEfirstContactPersonMobile2nd { get; set; }
    public string CPLEfirstContactPersonEmail2nd { get; set; }
    public string CPLEfirstContactPersonEmail22nd { get; set; }
    /// <summary>
    /// A boolean switch, unlike the string Add... switches elsewhere. It defaults to false, and
    /// setting it back to false does not clear the 2nd-suffixed fields above.
    /// </summary>
    public bool CPLEaddAnotherContactPerson { get; set; }
    /// <summary>
    /// The B-suffixed currency and amount pairs form four slots: B, B2nd, B3rd and B4th. Amounts
    /// are strings, so adding the slots together needs parsing and a shared currency.
    /// </summary>
    public string FQfinancialQuesCurrencyB { get; set; }
    public string FQfinancialQuesFirstAmountB { get; set; }
    public string FQfinancialQuesCurrencyB2nd { get; set; }
    public string FQfinancialQuesFirstAmountB2nd { get; set; }
    public string FQfinancialQuesCurrencyB3rd { get; set; }
    public string FQfinancialQuesFirstAmountB3rd { get; set; }
    public string FQfinancialQuesCurrencyB4th { get; set; }
    public string FQfinancialQuesFirstAmountB4th { get; set; }
    /// <summary>
    /// Defaults to false for a new form and for any stored document that lacks the element. Nothing
    /// in this class sets it, so it becomes true only when some caller assigns it.
    /// </summary>
    public bool Completed { get; set; }
    /// <summary>
    /// The two death-benefit options are separate booleans, so both can be true or both false. Any
    /// rule that exactly one must be chosen has to be enforced by the code that sets them.
    /// </summary>
    public bool PHDpolicyDetailsDeathBenefitOption1 { get; set; }
    public bool PHDpolicyDetailsDeathBenefitOption2 { get; set; }
    /// <summary>
    /// A second set of four currency and amount slots, marked BP2 and following the same B, 2nd,
    /// 3rd and 4th pattern. It is stored independently of the B set above.
    /// </summary>
    public string FQfinancialQuesCurrencyBP2 { get; set; }
    public string FQfinancialQuesFirstAmountBP2 { get; set; }
    public string FQfinancialQuesCurrencyBP22nd { get; set; }
    public string FQfinancialQuesFirstAmountBP22nd { get; set; }
    public string FQfinancialQuesCurrencyBP23rd { get; set; }
    public string FQfinancialQuesFirstAmountBP23rd { get; set; }
    public string FQfinancialQuesCurrencyBP24th { get; set; }
    public string FQfinancialQuesFirstAmountBP24th { get; set; }
    /// <summary>
    /// Country codes are stored apart from the phone and mobile numbers, and nothing here joins
    /// them. A reader that needs a full number has to combine the two strings and handle either
    /// being null.
    /// </summary>
    public string INSfirstInsuredPersonMobileCountryCode { get; set; }
    public string INSfirstInsuredPersonPhoneCountryCode { get; set; }
    public string INSsecondInsuredPersonPhoneCountryCode { get; set; }
    public string INSsecondInsuredPersonMobileCountryCode { get; set; }
    /// <summary>
    /// Contract type is free text, and nothing checks it against how many insured-person blocks are
    /// filled.
    /// </summary>
    public string INSContractType { get; set; }
    public string INSfirstInsuredPersonCorrespondenceAddress { get; set; }
    /// <summary>
    /// The AddAnother strings decide, outside this class, whether a further insured block is shown.
    /// Setting one back does not clear the next block, so its data stays in the document.
    /// </summary>
    public string INSfirstInsuredPersonAddAnother { get; set; }
    public string INSsecondInsuredPersonAddAnother { get; set; }
    /// <summary>
    /// Third INS insured-person block. It carries a single UniqueDoc kind with three numbers and an
    /// Other entry, rather than the three kind and number pairs of the first two blocks.
    /// </summary>
    public string INSthirdInsuredPersonFamilyName { get; set; }
    public string INSthirdInsuredPersonGivenName { get; set; }
    public string INSthirdInsuredPersonAliases { get; set; }
    public string INSthirdInsuredPersonGender { get; set; }
    public string INSthirdInsuredPersonAddress { get; set; }
    public string INSthirdInsuredPersonAddressStreet { get; set; }
    public string INSthirdInsuredPersonAddressPostcode { get; set; }
    public string INSthirdInsuredPersonAddressCountry { get; set; }
    public string INSthirdInsuredPersonPhoneCountryCode { get; set; }
    public string INSthirdInsuredPersonPhone { get; set; }
    public string INSthirdInsuredPersonMobileCountryCode { get; set; }
    public string INSthirdInsuredPersonMobile { get; set; }
    public string INSthirdInsuredPersonEmail { get; set; }
    public string INSthirdInsuredPersonCorrespondenceAddress { get; set; }
    public string INSthirdInsuredPersonMailingAddress { get; set; }
    public string INSthirdInsuredPersonMailingaddressStreet { get; set; }
    public string INSthirdInsuredPersonMailingAddressPostcode { get; set; }
    public string INSthirdInsuredPersonMailingAddressCountry { get; set; }
    public string INSthirdInsuredPersonNationality { get; set; }
    /// <summary>
    /// Non-nullable like the others, so even an unused third insured block stores a
    /// DateTime.MinValue date of birth.
    /// </summary>
    public DateTime INSthirdInsuredPersonDateofBirth { get; set; }
    public string INSthirdInsuredPersonPlaceofBirth { get; set; }
    public string INSthirdInsuredPersonUniqueDoc { get; set; }
    public string INSthirdInsuredPersonUniqueDocNo { get; set; }
    public string INSthirdInsuredPersonUniqueDocNo2 { get; set; }
    public string INSthirdInsuredPersonUniqueDocOther { get; set; }
    public string INSthirdInsuredPersonUniqueDocNo3 { get; set; }
    public string INSthirdInsuredPersonTIN { get; set; }
    public string INSthirdInsuredPersonAddAnother { get; set; }
    /// <summary>
    /// Fourth INS block, spelled "forth" in every member name. The name has to be kept as it
    /// stands, because it is also the stored element name.
    /// </summary>
    public string INSforthInsuredPersonFamilyName { get; set; }
    public string INSforthInsuredPersonGivenName { get; set; }
    public string INSforthInsuredPersonAliases { get; set; }
    public string INSforthInsuredPersonGender { get; set; }
    public string INSforthInsuredPersonAddress { get; set; }
    public string INSforthInsuredPersonAddressStreet { get; set; }
    public string INSforthInsuredPersonAddressPostcode { get; set; }
    public string INSforthInsuredPersonAddressCountry { get; set; }
    public string INSforthInsuredPersonPhoneCountryCode { get; set; }
    public string INSforthInsuredPersonPhone { get; set; }
    public string INSforthInsuredPersonMobileCountryCode { get; set; }
    public string INSforthInsuredPersonMobile { get; set; }
    public string INSforthInsuredPersonEmail { get; set; }
    public string INSforthInsuredPersonCorrespondenceAddress { get; set; }
    public string INSforthInsuredPersonMailingAddress { get; set; }
    public string INSforthInsuredPersonMailingaddressStreet { get; set; }
    public string INSforthInsuredPersonMailingAddressPostcode { get; set; }
    public string INSforthInsuredPersonMailingAddressCountry { get; set; }
    public string INSforthInsuredPersonNationality { get; set; }
    public DateTime INSforthInsuredPersonDateofBirth { get; set; }
    public string INSforthInsuredPersonPlaceofBirth { get; set; }
    public string INSforthInsuredPersonUniqueDoc { get; set; }
    public string INSforthInsuredPersonUniqueDocNo { get; set; }
    public string INSforthInsuredPersonUniqueDocNo2 { get; set; }
    public string INSforthInsuredPersonUniqueDocOther { get; set; }
    public string INSforthInsuredPersonUniqueDocNo3 { get; set; }
    public string INSforthInsuredPersonTIN { get; set; }
    /// <summary>
    /// A string switch for adding a different policyholder. Nothing ties it to whether the PHI
    /// blocks are filled.
    /// </summary>
    public string PHIAddPolicyholderDifferent { get; set; }
    public string PHILegalFormPolicyholder { get; set; }
    /// <summary>
    /// The first policyholder has four tax-residence slots: the unsuffixed slot and slots 02, 03
    /// and 04. Each slot holds a country, a number, a reason code and an explanation.
    /// </summary>
    public string PHIfirstCountryTax { get; set; }
    public string PHIfirstTinNumber2 { get; set; }
    public string PHIfirstReaonForTIN { get; set; }
    public string PHIfirstReaonForTINExplain { get; set; }
    /// <summary>
    /// The only boolean in the tax-residence group. It defaults to false, and nothing stops the
    /// extra residence slots being filled while it is true.
    /// </summary>
    public bool PHIfirstSoleTax { get; set; }
    public string PHIfirstCountryOfTaxResidence02 { get; set; }
    public string PHIfirstTinNumber202 { get; set; }
    public string PHIfirstReaonForTIN02 { get; set; }
    public string PHIfirstReaonForTINExplain02 { get; set; }
    public string PHIfirstCountryOfTaxResidence03 { get; set; }
    public string PHIfirstTinNumber203 { get; set; }
    public string PHIfirstReaonForTIN03 { get; set; }
    public string PHIfirstReaonForTINExplain03 { get; set; }
    public string PHIfirstCountryOfTaxResidence04 { get; set; }
    public string PHIfirstTinNumber204 { get; set; }
    public string PHIfirstReaonForTIN04 { get; set; }
    public string PHIfirstReaonForTINExplain04 { get; set; }
    /// <summary>
    /// Trustee and contract-status answers are strings. They do not control which trust or trustee
    /// fields below may be filled.
    /// </summary>
    public string PHIIsPolicyholderATrustee { get; set; }
    public string PHIStatusPolicyholderContract { get; set; }
    /// <summary>
    /// First of four beneficial-owner blocks. The later blocks repeat these members with 2, 3 or 4
    /// appended, so each block's shape is kept by naming alone.
    /// </summary>
    public string BeneficialOwnerContactAlpha { get; set; }
    public string BeneficialOwnerContactJointLife { get; set; }
    public string AuthorisedRecipientFamilyName { get; set; }
    public string AuthorisedRecipientGivenName { get; set; }
    public string AuthorisedRecipientAliases { get; set; }
    public string AuthorisedRecipientGender { get; set; }
    public string AuthorisedRecipientAddress { get; set; }
    public string AuthorisedRecipientStreet { get; set; }
    public string AuthorisedRecipientPostcode { get; set; }
    public string AuthorisedRecipientCountry { get; set; }
    public string AuthorisedRecipientNationality { get; set; }
    public DateTime AuthorisedRecipientDateOfBirth { get; set; }
    public string AuthorisedRecipientBirthPlace { get; set; }
    /// <summary>
    /// Each identity kind is a boolean with its number in a separate string. Several flags can be
    /// true at once, and a number can be stored while its flag is false.
    /// </summary>
    public bool AuthorisedRecipientUniqueIdentity { get; set; }
    public string AuthorisedRecipientUniqueIdentityNo { get; set; }
    public bool AuthorisedRecipientUniquePassport { get; set; }
    public string AuthorisedRecipientUniquePassportNo { get; set; }
    public bool AuthorisedRecipientUniqueOther { get; set; }
    public string AuthorisedRecipientUniqueOtherNo { get; set; }
    /// <summary>
    /// Beneficial-owner tax residences use a digit suffix for the residence slot, 1 to 4. In later
    /// blocks the block digit follows it, so appProcessBeneficialOwnerCountryResidence32 is the
    /// third residence of the second owner block.
    /// </summary>
    public string appProcessBeneficialOwnerCountryResidence1 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber1 { get; set; }
    public string beneficialOwnerReasonForTIN1 { get; set; }
    public string beneficialOwnerNoTinReason1 { get; set; }
    /// <summary>
    /// Defaults to false for each owner block and for any stored document that lacks the element.
    /// </summary>
    public bool firstBeneficialOwnerPolicyholderConfirms { get; set; }
    public string appProcessBeneficialOwnerCountryResidence2 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber2 { get; set; }
    public string beneficialOwnerReasonForTIN2 { get; set; }
    public string beneficialOwnerNoTinReason2 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence3 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber3 { get; set; }
    public string beneficialOwnerReasonForTIN3 { get; set; }
    public string beneficialOwnerNoTinReason3 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence4 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber4 { get; set; }
    public string beneficialOwnerReasonForTIN4 { get; set; }
    public string beneficialOwnerNoTinReason4 { get; set; }
    public string AuthorisedRecipientPolicyholderRelation { get; set; }
    /// <summary>
    /// A string switch for the second owner block. The AddThird and AddFourth switches follow the
    /// same rule, and none of them clears data when turned off.
    /// </summary>
    public string AddSecondBeneficialOwner { get; set; }
    public string BeneficialOwnerContactAlpha2 { get; set; }
    public string BeneficialOwnerContactJointLife2 { get; set; }
    public string AuthorisedRecipientFamilyName2 { get; set; }
    public string AuthorisedRecipientGivenName2 { get; set; }
    public string AuthorisedRecipientAliases2 { get; set; }
    public string AuthorisedRecipientGender2 { get; set; }
    public string AuthorisedRecipientAddress2 { get; set; }
    public string AuthorisedRecipientStreet2 { get; set; }
    public string AuthorisedRecipientPostcode2 { get; set; }
    public string AuthorisedRecipientCountry2 { get; set; }
    public string AuthorisedRecipientNationality2 { get; set; }
    public DateTime AuthorisedRecipientDateOfBirth2 { get; set; }
    public string AuthorisedRecipientBirthPlace2 { get; set; }
    public bool AuthorisedRecipientUniqueIdentity2 { get; set; }
    public string AuthorisedRecipientUniqueIdentityNo2 { get; set; }
    public bool AuthorisedRecipientUniquePassport2 { get; set; }
    public string AuthorisedRecipientUniquePassportNo2 { get; set; }
    public bool AuthorisedRecipientUniqueOther2 { get; set; }
    public string AuthorisedRecipientUniqueOtherNo2 { get; set; }
    /// <summary>
    /// Under the suffix rule, 12 is residence slot 1 of owner block 2, and 42 further down is
    /// residence slot 4 of block 2.
    /// </summary>
    public string appProcessBeneficialOwnerCountryResidence12 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber12 { get; set; }
    public string beneficialOwnerReasonForTIN12 { get; set; }
    public string beneficialOwnerNoTinReason12 { get; set; }
    public bool firstBeneficialOwnerPolicyholderConfirms2 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence22 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber22 { get; set; }
    public string beneficialOwnerReasonForTIN22 { get; set; }
    public string beneficialOwnerNoTinReason22 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence32 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber32 { get; set; }
    public string beneficialOwnerReasonForTIN32 { get; set; }
    public string beneficialOwnerNoTinReason32 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence42 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber42 { get; set; }
    public string beneficialOwnerReasonForTIN42 { get; set; }
    public string beneficialOwnerNoTinReason42 { get; set; }
    public string AuthorisedRecipientPolicyholderRelation2 { get; set; }
    /// <summary>
    /// Opens the third owner block. Its members end in 3, and its residence fields end in 13, 23,
    /// 33 and 43.
    /// </summary>
    public string AddThirdBeneficialOwner { get; set; }
    public string BeneficialOwnerContactAlpha3 { get; set; }
    public string BeneficialOwnerContactJointLife3 { get; set; }
    public string AuthorisedRecipientFamilyName3 { get; set; }
    public string AuthorisedRecipientGivenName3 { get; set; }
    public string AuthorisedRecipientAliases3 { get; set; }
    public string AuthorisedRecipientGender3 { get; set; }
    public string AuthorisedRecipientAddress3 { get; set; }
    public string AuthorisedRecipientStreet3 { get; set; }
    public string AuthorisedRecipientPostcode3 { get; set; }
    public string AuthorisedRecipientCountry3 { get; set; }
    public string AuthorisedRecipientNationality3 { get; set; }
    public DateTime AuthorisedRecipientDateOfBirth3 { get; set; }
    public string AuthorisedRecipientBirthPlace3 { get; set; }
    public bool AuthorisedRecipientUniqueIdentity3 { get; set; }
    public string AuthorisedRecipientUniqueIdentityNo3 { get; set; }
    public bool AuthorisedRecipientUniquePassport3 { get; set; }
    public string AuthorisedRecipientUniquePassportNo3 { get; set; }
    public bool AuthorisedRecipientUniqueOther3 { get; set; }
    public string AuthorisedRecipientUniqueOtherNo3 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence13 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber13 { get; set; }
    public string beneficialOwnerReasonForTIN13 { get; set; }
    public string beneficialOwnerNoTinReason13 { get; set; }
    public bool firstBeneficialOwnerPolicyholderConfirms3 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence23 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber23 { get; set; }
    public string beneficialOwnerReasonForTIN23 { get; set; }
    public string beneficialOwnerNoTinReason23 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence33 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber33 { get; set; }
    public string beneficialOwnerReasonForTIN33 { get; set; }
    public string beneficialOwnerNoTinReason33 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence43 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber43 { get; set; }
    public string beneficialOwnerReasonForTIN43 { get; set; }
    public string beneficialOwnerNoTinReason43 { get; set; }
    public string AuthorisedRecipientPolicyholderRelation3 { get; set; }
    /// <summary>
    /// Opens the fourth and last owner block. A fifth owner has no properties to go in.
    /// </summary>
    public string AddFourthBeneficialOwner { get; set; }
    public string BeneficialOwnerContactAlpha4 { get; set; }
    public string BeneficialOwnerContactJointLife4 { get; set; }
    public string AuthorisedRecipientFamilyName4 { get; set; }
    public string AuthorisedRecipientGivenName4 { get; set; }
    public string AuthorisedRecipientAliases4 { get; set; }
    public string AuthorisedRecipientGender4 { get; set; }
    public string AuthorisedRecipientAddress4 { get; set; }
    public string AuthorisedRecipientStreet4 { get; set; }
    public string AuthorisedRecipientPostcode4 { get; set; }
    public string AuthorisedRecipientCountry4 { get; set; }
    public string AuthorisedRecipientNationality4 { get; set; }
    public DateTime AuthorisedRecipientDateOfBirth4 { get; set; }
    public string AuthorisedRecipientBirthPlace4 { get; set; }
    public bool AuthorisedRecipientUniqueIdentity4 { get; set; }
    public string AuthorisedRecipientUniqueIdentityNo4 { get; set; }
    public bool AuthorisedRecipientUniquePassport4 { get; set; }
    public string AuthorisedRecipientUniquePassportNo4 { get; set; }
    public bool AuthorisedRecipientUniqueOther4 { get; set; }
    public string AuthorisedRecipientUniqueOtherNo4 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence14 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber14 { get; set; }
    public string beneficialOwnerReasonForTIN14 { get; set; }
    public string beneficialOwnerNoTinReason14 { get; set; }
    public bool firstBeneficialOwnerPolicyholderConfirms4 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence24 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber24 { get; set; }
    public string beneficialOwnerReasonForTIN24 { get; set; }
    public string beneficialOwnerNoTinReason24 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence34 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber34 { get; set; }
    public string beneficialOwnerReasonForTIN34 { get; set; }
    public string beneficialOwnerNoTinReason34 { get; set; }
    public string appProcessBeneficialOwnerCountryResidence44 { get; set; }
    public string appProcessBeneficialOwnerTaxIdentificationNumber44 { get; set; }
    public string beneficialOwnerReasonForTIN44 { get; set; }
    public string beneficialOwnerNoTinReason44 { get; set; }
    /// <summary>
    /// Revocable nomination has four nominee slots. Each has a name, registration, unique
    /// identifier, address and share, and the second to fourth slots are gated by AddSecondNominee,
    /// AddThirdNominee and AddFourthNominee.
    /// </summary>
    public string RevocableNomination { get; set; }
    public string FirstRevocableNomineeName { get; set; }
    public string FirstRevocableNomineeRegistration { get; set; }
    public string FirstRevocableNomineeUnique { get; set; }
    public string FirstRevocableNomineeAddress { get; set; }
    /// <summary>
    /// Shares are strings, and nothing checks that they add up. Shares of "50" and "60" are both
    /// stored as given, so any total has to be computed and checked by the reader.
    /// </summary>
    public string FirstRevocableNomineeShare { get; set; }
    public string AddSecondNominee { get; set; }
    public string SecondRevocableNomineeName { get; set; }
    public string SecondRevocableNomineeRegistration { get; set; }
    public string SecondRevocableNomineeUnique { get; set; }
    public string SecondRevocableNomineeAddress { get; set; }
    public string SecondRevocableNomineeShare { get; set; }
    public string AddThirdNominee { get; set; }
    public string ThirdRevocableNomineeName { get; set; }
    public string ThirdRevocableNomineeRegistration { get; set; }
    public string ThirdRevocableNomineeUnique { get; set; }
    public string ThirdRevocableNomineeAddress { get; set; }
    /// <summary>
    /// Named FirstRevocableNomineeShare22 but placed among the third nominee's fields. Readers must
    /// use the exact name, since it is also the stored element name.
    /// </summary>
    public string FirstRevocableNomineeShare22 { get; set; }
    public string AddFourthNominee { get; set; }
    public string FourthRevocableNomineeName { get; set; }
    public string FourthRevocableNomineeRegistration { get; set; }
    public string FourthRevocableNomineeUnique { get; set; }
    public string FourthRevocableNomineeAddress { get; set; }
    /// <summary>
    /// Named FirstRevocableNomineeShare33 and placed among the fourth nominee's fields. The same
    /// exact-name rule applies.
    /// </summary>
    public string FirstRevocableNomineeShare33 { get; set; }
    /// <summary>
    /// Four witness slots follow, each with a name, passport, address and telephone. Slots two to
    /// four are each gated by an Add...Witness string.
    /// </summary>
    public string FirstWitnessName { get; set; }
    public string FirstWitnessPassport { get; set; }
    public string FirstWitnessAddress { get; set; }
    public string FirstWitnessTelephone { get; set; }
    public string AddSecondWitness { get; set; }
    public string SecondWitnessName { get; set; }
    public string SecondWitnessPassport { get; set; }
    public string SecondWitnessAddress { get; set; }
    public string SecondWitnessTelephone { get; set; }
    public string AddThirdWitness { get; set; }
    public string ThirdWitnessName { get; set; }
    public string ThirdWitnessPassport { get; set; }
    public string ThirdWitnessAddress { get; set; }
    public string ThirdWitnessTelephone { get; set; }
    public string AddFourthWitness { get; set; }
    public string FourthWitnessName { get; set; }
    public string FourthWitnessPassport { get; set; }
    public string FourthWitnessAddress { get; set; }
    public string FourthWitnessTelephone { get; set; }
    /// <summary>
    /// Trust nomination also has four nominee slots. Unlike the revocable ones, each carries a
    /// non-nullable DateTime date of birth and a relation.
    /// </summary>
    public string TrustNomination { get; set; }
    public string FirstTrusteeNomineeName { get; set; }
    public string FirstTrusteeNomineeRegistration { get; set; }
    public string FirstTrusteeNomineeAddress { get; set; }
    /// <summary>
    /// DateTime.MinValue when unset, so every unused trustee-nominee slot still stores a date.
    /// </summary>
    public DateTime FirstTrusteeNomineeAddressDateOfBirth { get; set; }
    public string FirstTrusteeNomineeRelation { get; set; }
    public string FirstTrusteeNomineeShare { get; set; }
    public string AddSecondTrusteeNominee { get; set; }
    public string SecondTrusteeNomineeName { get; set; }
    public string SecondTrusteeNomineeRegistration { get; set; }
    public string SecondTrusteeNomineeAddress { get; set; }
    /// <summary>
    /// The second slot's date, relation and share use the spelling "Seocond", while its name,
    /// registration and address use "Second". Each member must be read by its exact name.
    /// </summary>
    public DateTime SeocondTrusteeNomineeAddressDateOfBirth { get; set; }
    public string SeocondTrusteeNomineeRelation { get; set; }
    public string SeocondTrusteeNomineeShare { get; set; }
    public string AddThirdTrusteeNominee { get; set; }
    public string ThirdTrusteeNomineeName { get; set; }
    public string ThirdTrusteeNomineeRegistration { get; set; }
    public string ThirdTrusteeNomineeAddress { get; set; }
    public DateTime ThirdTrusteeNomineeAddressDateOfBirth { get; set; }
    public string ThirdTrusteeNomineeRelation { get; set; }
    public string ThirdTrusteeNomineeShare { get; set; }
    public string AddFourthTrusteeNominee { get; set; }
    public string FourthTrusteeNomineeName { get; set; }
    public string FourthTrusteeNomineeRegistration { get; set; }
    public string FourthTrusteeNomineeAddress { get; set; }
    public DateTime FourthTrusteeNomineeAddressDateOfBirth { get; set; }
    public string FourthTrusteeNomineeRelation { get; set; }
    public string FourthTrusteeNomineeShare { get; set; }
    /// <summary>
    /// Four trustee slots follow, each with a title, name, registration, unique identifier, address
    /// and telephone. Slots two to four are gated by AddSecondTrustee, AddThirdTrustee and
    /// AddFourthTrustee.
    /// </summary>
    public string FirstTrusteeTitle { get; set; }
    public string FirstTrusteeName { get; set; }
    public string FirstTrusteeRegistration { get; set; }
    public string FirstTrusteeUnique { get; set; }
    public string FirstTrusteeAddress { get; set; }
    public string FirstTrusteeTelephone { get; set; }
    public string AddSecondTrustee { get; set; }
    public string SecondTrusteeTitle { get; set; }
    public string SecondTrusteeName { get; set; }
    public string SecondTrusteeRegistration { get; set; }
    public string SecondTrusteeUnique { get; set; }
    public string SecondTrusteeAddress { get; set; }
    public string SecondTrusteeTelephone { get; set; }
    public string AddThirdTrustee { get; set; }
    public string ThirdTrusteeTitle { get; set; }
    public string ThirdTrusteeName { get; set; }
    public string ThirdTrusteeRegistration { get; set; }
    public string ThirdTrusteeUnique { get; set; }
    public string ThirdTrusteeAddress { get; set; }
    public string ThirdTrusteeTelephone { get; set; }
    public string AddFourthTrustee { get; set; }
    public string FourthTrusteeTitle { get; set; }
    public string FourthTrusteeName { get; set; }
    public string FourthTrusteeRegistration { get; set; }
    public string FourthTrusteeUnique { get; set; }
    public string FourthTrusteeAddress { get; set; }
    public string FourthTrusteeTelephone { get; set; }
    /// <summary>
    /// Trustee witnesses have only two slots, the second gated by AddSecondTrusteeWitness, whereas
    /// the other witness groups have four.
    /// </summary>
    public string FirstTrusteeWitnessName { get; set; }
    public string FirstTrusteeWitnessPassport { get; set; }
    public string FirstTrusteeWitnessAddress { get; set; }
    public string FirstTrusteeWitnessTelephone { get; set; }
    public string AddSecondTrusteeWitness { get; set; }
    public string SecondTrusteeWitnessName { get; set; }
    public string SecondTrusteeWitnessPassport { get; set; }
    public string SecondTrusteeWitnessAddress { get; set; }
    /// <summary>
    /// Last stored member. Any property added after it becomes a new element, which older documents
    /// lack, so it reads as its C# default when such a document is loaded.
    /// </summary>
    public string SecondTrusteeWitnessTelephone { get; set; }
}
