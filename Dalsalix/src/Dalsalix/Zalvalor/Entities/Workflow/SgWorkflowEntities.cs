/*
 * Three MongoDB-mapped record classes hold the answers to separate workflow forms: a change of
 * investment strategy, an intermediary declaration covering up to four people of each of two
 * kinds, and a surrender request with payout bank details. None of them holds logic. Each is a
 * flat set of auto-properties that the MongoDB driver fills from a stored document and writes
 * back, with the rest coming from EntityBase. Almost every answer is kept as a string, including
 * fields named as amounts, years or yes-or-no questions, so any parsing or checking falls to the
 * code that reads these objects.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace Dalsalix.Zalvalor.Entities.Workflow;
#nullable disable
/// <summary>
/// With nullable annotations off, every string below may be null without compiler warnings, and a
/// new instance has all strings null and Completed false. BsonIgnoreExtraElements makes
/// deserialization skip stored elements that match no property instead of throwing. A document
/// carrying fields later removed from the class therefore still loads. The other side is that a
/// renamed property silently reads as null for older documents, because by default the element name
/// is the property name.
/// </summary>
[BsonIgnoreExtraElements]
public class SgChangeOfInvestmentStrategy : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Kept as text, so leading zeros or separators in the number survive a round trip through the
    /// database unchanged.
    /// </summary>
    public string ContractNumber { get; set; }
    /// <summary>
    /// The first policyholder slot is four parallel fields, and the second slot repeats the same
    /// four. Nothing here requires the second slot to be filled, so callers must treat all of its
    /// fields as possibly null.
    /// </summary>
    public string FirstPolicyholderSalutation { get; set; }
    public string FirstPolicyholderNameOrCorporateName { get; set; }
    public string FirstPolicyholderFirstName { get; set; }
    /// <summary>
    /// The identity number is a string, so any formatting or validation of it happens outside this
    /// class.
    /// </summary>
    public string FirstPolicyholderUniqueIdentityNumber { get; set; }
    public string SecondPolicyholderSalutation { get; set; }
    public string SecondPolicyholderNameOrCorporateName { get; set; }
    public string SecondPolicyholderFirstName { get; set; }
    public string SecondPolicyholderUniqueIdentityNumber { get; set; }
    /// <summary>
    /// The option and its details are stored independently, and no code here keeps the details
    /// consistent with the chosen option or clears them when the option changes.
    /// </summary>
    public string ProposedInvestmentStrategyOption { get; set; }
    public string ProposedInvestmentStrategyOptionDetails { get; set; }
    /// <summary>
    /// Completed defaults to false. A stored document without this element also loads as false,
    /// because the driver leaves properties absent from the document at their initial value.
    /// </summary>
    public bool Completed { get; set; }
}
/// <summary>
/// Holds one intermediary declaration as a flat list of 258 properties: six about the intermediary
/// and agent, four blocks of 32 fields prefixed by an LI ordinal, four blocks of 29 fields for
/// policyholders, seven Add switches and Completed. The blocks are spelled out property by property
/// rather than held in a list, so a new question means adding a property to every block by hand.
/// </summary>
[BsonIgnoreExtraElements]
public class SgIntermediaryDeclaration : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// The intermediary and agent names, numbers and codes are plain strings, and no format is
    /// enforced here.
    /// </summary>
    public string IntermediaryName { get; set; }
    public string IntermediaryRegisterNo { get; set; }
    public string IntermediaryNo { get; set; }
    public string AgentName { get; set; }
    public string AgentCode { get; set; }
    public string ProductType { get; set; }
    /// <summary>
    /// The first LI block has no Add switch in front of it, unlike the second to fourth blocks. It
    /// is the only LI block without an opt-in field.
    /// </summary>
    public string FirstLIName { get; set; }
    public string FirstLIKnownYear { get; set; }
    public string FirstLIRelatedIntermediary { get; set; }
    public string FirstLIRelatedIntermediaryRelationship { get; set; }
    public string FirstLIRelatedIntermediaryName { get; set; }
    /// <summary>
    /// Income and cover amounts are text, so a value such as "120,000" reaches callers exactly as
    /// entered. It must be parsed with a known culture before any sum or comparison.
    /// </summary>
    public string FirstLIEstimatedAnnualIncome { get; set; }
    /// <summary>
    /// Each Is question is followed by its own follow-up fields, and those follow-ups are stored
    /// whatever the question's answer holds, because nothing here ties them together.
    /// </summary>
    public string FirstLIIsStudent { get; set; }
    public string FirstLIStudentExistingCoverAmountFather { get; set; }
    public string FirstLIStudentExistingCoverAmountMother { get; set; }
    public string FirstLIIsHousewife { get; set; }
    public string FirstLIHousewifeExistingCoverAmountHusband { get; set; }
    public string FirstLIHousewifeHusbandEstimatedAnnualIncome { get; set; }
    /// <summary>
    /// The ReplaceInsurance group is one intention field plus four detail fields. The same
    /// five-field group recurs in every LI and policyholder block.
    /// </summary>
    public string FirstLIReplaceInsuranceIntention { get; set; }
    public string FirstLIReplaceInsuranceInsurerName { get; set; }
    public string FirstLIReplaceInsurancePlanType { get; set; }
    public string FirstLIReplaceInsuranceAssuredSum { get; set; }
    public string FirstLIReplaceInsuranceAdditionalInformation { get; set; }
    /// <summary>
    /// Each of these answers is paired with a Details field of the same stem, and the pairing
    /// exists by name only.
    /// </summary>
    public string FirstLIProsecutedOrConvictedOfCrime { get; set; }
    public string FirstLIProsecutedOrConvictedOfCrimeDetails { get; set; }
    public string FirstLIEntrustedWithProminentPublicFunctions { get; set; }
    public string FirstLIEntrustedWithProminentPublicFunctionsDetails { get; set; }
    /// <summary>
    /// From Family to AdditionalInformation the block holds eleven more independent strings,
    /// completing the 32 fields counted per LI block.
    /// </summary>
    public string FirstLIFamily { get; set; }
    public string FirstLICareer { get; set; }
    public string FirstLICompanyDetails { get; set; }
    public string FirstLIInheritance { get; set; }
    public string FirstLINetWorth { get; set; }
    public string FirstLIBanks { get; set; }
    public string FirstLIProperty { get; set; }
    public string FirstLIInvestments { get; set; }
    public string FirstLIAssuredSumJustification { get; set; }
    public string FirstLIInsuranceReason { get; set; }
    public string FirstLIAdditionalInformation { get; set; }
    /// <summary>
    /// AddSecondLifeInsured is a string switch, not a bool, so its accepted values are set by
    /// whoever writes it. The second block's fields below are stored regardless of what it holds.
    /// </summary>
    public string AddSecondLifeInsured { get; set; }
    public string SecondLIName { get; set; }
    public string SecondLIKnownYear { get; set; }
    public string SecondLIRelatedIntermediary { get; set; }
    public string SecondLIRelatedIntermediaryRelationship { get; set; }
    public string SecondLIRelatedIntermediaryName { get; set; }
    public string SecondLIEstimatedAnnualIncome { get; set; }
    public string SecondLIIsStudent { get; set; }
    public string SecondLIStudentExistingCoverAmountFather { get; set; }
    public string SecondLIStudentExistingCoverAmountMother { get; set; }
    public string SecondLIIsHousewife { get; set; }
    public string SecondLIHousewifeExistingCoverAmountHusband { get; set; }
    public string SecondLIHousewifeHusbandEstimatedAnnualIncome { get; set; }
    public string SecondLIReplaceInsuranceIntention { get; set; }
    public string SecondLIReplaceInsuranceInsurerName { get; set; }
    public string SecondLIReplaceInsurancePlanType { get; set; }
    public string SecondLIReplaceInsuranceAssuredSum { get; set; }
    public string SecondLIReplaceInsuranceAdditionalInformation { get; set; }
    public string SecondLIProsecutedOrConvictedOfCrime { get; set; }
    public string SecondLIProsecutedOrConvictedOfCrimeDetails { get; set; }
    public string SecondLIEntrustedWithProminentPublicFunctions { get; set; }
    public string SecondLIEntrustedWithProminentPublicFunctionsDetails { get; set; }
    public string SecondLIFamily { get; set; }
    public string SecondLICareer { get; set; }
    public string SecondLICompanyDetails { get; set; }
    public string SecondLIInheritance { get; set; }
    public string SecondLINetWorth { get; set; }
    public string SecondLIBanks { get; set; }
    public string SecondLIProperty { get; set; }
    public string SecondLIInvestments { get; set; }
    public string SecondLIAssuredSumJustification { get; set; }
    public string SecondLIInsuranceReason { get; set; }
    public string SecondLIAdditionalInformation { get; set; }
    /// <summary>
    /// The third LI block repeats the second field for field, and AddThirdLifeInsured relates to it
    /// only by name.
    /// </summary>
    public string AddThirdLifeInsured { get; set; }
    public string ThirdLIName { get; set; }
    public string ThirdLIKnownYear { get; set; }
    public string ThirdLIRelatedIntermediary { get; set; }
    public string ThirdLIRelatedIntermediaryRelationship { get; set; }
    public string ThirdLIRelatedIntermediaryName { get; set; }
    public string ThirdLIEstimatedAnnualIncome { get; set; }
    public string ThirdLIIsStudent { get; set; }
    public string ThirdLIStudentExistingCoverAmountFather { get; set; }
    public string ThirdLIStudentExistingCoverAmountMother { get; set; }
    public string ThirdLIIsHousewife { get; set; }
    public string ThirdLIHousewifeExistingCoverAmountHusband { get; set; }
    public string ThirdLIHousewifeHusbandEstimatedAnnualIncome { get; set; }
    public string ThirdLIReplaceInsuranceIntention { get; set; }
    public string ThirdLIReplaceInsuranceInsurerName { get; set; }
    public string ThirdLIReplaceInsurancePlanType { get; set; }
    public string ThirdLIReplaceInsuranceAssuredSum { get; set; }
    public string ThirdLIReplaceInsuranceAdditionalInformation { get; set; }
    public string ThirdLIProsecutedOrConvictedOfCrime { get; set; }
    public string ThirdLIProsecutedOrConvictedOfCrimeDetails { get; set; }
    public string ThirdLIEntrustedWithProminentPublicFunctions { get; set; }
    public string ThirdLIEntrustedWithProminentPublicFunctionsDetails { get; set; }
    public string ThirdLIFamily { get; set; }
    public string ThirdLICareer { get; set; }
    public string ThirdLICompanyDetails { get; set; }
    public string ThirdLIInheritance { get; set; }
    public string ThirdLINetWorth { get; set; }
    public string ThirdLIBanks { get; set; }
    public string ThirdLIProperty { get; set; }
    public string ThirdLIInvestments { get; set; }
    public string ThirdLIAssuredSumJustification { get; set; }
    public string ThirdLIInsuranceReason { get; set; }
    public string ThirdLIAdditionalInformation { get; set; }
    /// <summary>
    /// The fourth LI block is the last. A fifth person could not be recorded without adding another
    /// full set of 33 properties, including its switch.
    /// </summary>
    public string AddFourthLifeInsured { get; set; }
    public string FourthLIName { get; set; }
    public string FourthLIKnownYear { get; set; }
    public string FourthLIRelatedIntermediary { get; set; }
    public string FourthLIRelatedIntermediaryRelationship { get; set; }
    public string FourthLIRelatedIntermediaryName { get; set; }
    public string FourthLIEstimatedAnnualIncome { get; set; }
    public string FourthLIIsStudent { get; set; }
    public string FourthLIStudentExistingCoverAmountFather { get; set; }
    public string FourthLIStudentExistingCoverAmountMother { get; set; }
    public string FourthLIIsHousewife { get; set; }
    public string FourthLIHousewifeExistingCoverAmountHusband { get; set; }
    public string FourthLIHousewifeHusbandEstimatedAnnualIncome { get; set; }
    public string FourthLIReplaceInsuranceIntention { get; set; }
    public string FourthLIReplaceInsuranceInsurerName { get; set; }
    public string FourthLIReplaceInsurancePlanType { get; set; }
    public string FourthLIReplaceInsuranceAssuredSum { get; set; }
    public string FourthLIReplaceInsuranceAdditionalInformation { get; set; }
    public string FourthLIProsecutedOrConvictedOfCrime { get; set; }
    public string FourthLIProsecutedOrConvictedOfCrimeDetails { get; set; }
    public string FourthLIEntrustedWithProminentPublicFunctions { get; set; }
    public string FourthLIEntrustedWithProminentPublicFunctionsDetails { get; set; }
    public string FourthLIFamily { get; set; }
    public string FourthLICareer { get; set; }
    public string FourthLICompanyDetails { get; set; }
    public string FourthLIInheritance { get; set; }
    public string FourthLINetWorth { get; set; }
    public string FourthLIBanks { get; set; }
    public string FourthLIProperty { get; set; }
    public string FourthLIInvestments { get; set; }
    public string FourthLIAssuredSumJustification { get; set; }
    public string FourthLIInsuranceReason { get; set; }
    public string FourthLIAdditionalInformation { get; set; }
    /// <summary>
    /// AddPolicyholder opens the first policyholder block. Unlike the LI side, even the first
    /// policyholder block has its own switch, which gives four policyholder switches against three
    /// LI switches.
    /// </summary>
    public string AddPolicyholder { get; set; }
    public string FirstPolicyholderName { get; set; }
    public string FirstPolicyholderKnownYear { get; set; }
    public string FirstPolicyholderRelatedIntermediary { get; set; }
    public string FirstPolicyholderRelatedIntermediaryRelationship { get; set; }
    public string FirstPolicyholderRelatedIntermediaryName { get; set; }
    public string FirstPolicyholderEstimatedAnnualIncome { get; set; }
    /// <summary>
    /// Policyholder blocks go straight from income to IsHousewife. They have no IsStudent or
    /// student cover fields, which is the three-field difference from the LI blocks (32 minus 3
    /// gives 29).
    /// </summary>
    public string FirstPolicyholderIsHousewife { get; set; }
    public string FirstPolicyholderHousewifeExistingCoverAmountHusband { get; set; }
    public string FirstPolicyholderHousewifeHusbandEstimatedAnnualIncome { get; set; }
    public string FirstPolicyholderReplaceInsuranceIntention { get; set; }
    public string FirstPolicyholderReplaceInsuranceInsurerName { get; set; }
    public string FirstPolicyholderReplaceInsurancePlanType { get; set; }
    public string FirstPolicyholderReplaceInsuranceAssuredSum { get; set; }
    public string FirstPolicyholderReplaceInsuranceAdditionalInformation { get; set; }
    public string FirstPolicyholderProsecutedOrConvictedOfCrime { get; set; }
    public string FirstPolicyholderProsecutedOrConvictedOfCrimeDetails { get; set; }
    public string FirstPolicyholderEntrustedWithProminentPublicFunctions { get; set; }
    public string FirstPolicyholderEntrustedWithProminentPublicFunctionsDetails { get; set; }
    public string FirstPolicyholderFamily { get; set; }
    public string FirstPolicyholderCareer { get; set; }
    public string FirstPolicyholderCompanyDetails { get; set; }
    public string FirstPolicyholderInheritance { get; set; }
    public string FirstPolicyholderNetWorth { get; set; }
    public string FirstPolicyholderBanks { get; set; }
    public string FirstPolicyholderProperty { get; set; }
    public string FirstPolicyholderInvestments { get; set; }
    public string FirstPolicyholderAssuredSumJustification { get; set; }
    public string FirstPolicyholderInsuranceReason { get; set; }
    public string FirstPolicyholderAdditionalInformation { get; set; }
    /// <summary>
    /// The second policyholder block mirrors the first, field for field, with its own string
    /// switch.
    /// </summary>
    public string AddSecondPolicyholder { get; set; }
    public string SecondPolicyholderName { get; set; }
    public string SecondPolicyholderKnownYear { get; set; }
    public string SecondPolicyholderRelatedIntermediary { get; set; }
    public string SecondPolicyholderRelatedIntermediaryRelationship { get; set; }
    public string SecondPolicyholderRelatedIntermediaryName { get; set; }
    public string SecondPolicyholderEstimatedAnnualIncome { get; set; }
    public string SecondPolicyholderIsHousewife { get; set; }
    public string SecondPolicyholderHousewifeExistingCoverAmountHusband { get; set; }
    public string SecondPolicyholderHousewifeHusbandEstimatedAnnualIncome { get; set; }
    public string SecondPolicyholderReplaceInsuranceIntention { get; set; }
    public string SecondPolicyholderReplaceInsuranceInsurerName { get; set; }
    public string SecondPolicyholderReplaceInsurancePlanType { get; set; }
    public string SecondPolicyholderReplaceInsuranceAssuredSum { get; set; }
    public string SecondPolicyholderReplaceInsuranceAdditionalInformation { get; set; }
    public string SecondPolicyholderProsecutedOrConvictedOfCrime { get; set; }
    public string SecondPolicyholderProsecutedOrConvictedOfCrimeDetails { get; set; }
    public string SecondPolicyholderEntrustedWithProminentPublicFunctions { get; set; }
    public string SecondPolicyholderEntrustedWithProminentPublicFunctionsDetails { get; set; }
    public string SecondPolicyholderFamily { get; set; }
    public string SecondPolicyholderCareer { get; set; }
    public string SecondPolicyholderCompanyDetails { get; set; }
    public string SecondPolicyholderInheritance { get; set; }
    public string SecondPolicyholderNetWorth { get; set; }
    public string SecondPolicyholderBanks { get; set; }
    public string SecondPolicyholderProperty { get; set; }
    public string SecondPolicyholderInvestments { get; set; }
    public string SecondPolicyholderAssuredSumJustification { get; set; }
    public string SecondPolicyholderInsuranceReason { get; set; }
    public string SecondPolicyholderAdditionalInformation { get; set; }
    /// <summary>
    /// The third policyholder block repeats the same 29 fields behind AddThirdPolicyholder.
    /// </summary>
    public string AddThirdPolicyholder { get; set; }
    public string ThirdPolicyholderName { get; set; }
    public string ThirdPolicyholderKnownYear { get; set; }
    public string ThirdPolicyholderRelatedIntermediary { get; set; }
    public string ThirdPolicyholderRelatedIntermediaryRelationship { get; set; }
    public string ThirdPolicyholderRelatedIntermediaryName { get; set; }
    public string ThirdPolicyholderEstimatedAnnualIncome { get; set; }
    public string ThirdPolicyholderIsHousewife { get; set; }
    public string ThirdPolicyholderHousewifeExistingCoverAmountHusband { get; set; }
    public string ThirdPolicyholderHousewifeHusbandEstimatedAnnualIncome { get; set; }
    public string ThirdPolicyholderReplaceInsuranceIntention { get; set; }
    public string ThirdPolicyholderReplaceInsuranceInsurerName { get; set; }
    public string ThirdPolicyholderReplaceInsurancePlanType { get; set; }
    public string ThirdPolicyholderReplaceInsuranceAssuredSum { get; set; }
    public string ThirdPolicyholderReplaceInsuranceAdditionalInformation { get; set; }
    public string ThirdPolicyholderProsecutedOrConvictedOfCrime { get; set; }
    public string ThirdPolicyholderProsecutedOrConvictedOfCrimeDetails { get; set; }
    public string ThirdPolicyholderEntrustedWithProminentPublicFunctions { get; set; }
    public string ThirdPolicyholderEntrustedWithProminentPublicFunctionsDetails { get; set; }
    public string ThirdPolicyholderFamily { get; set; }
    public string ThirdPolicyholderCareer { get; set; }
    public string ThirdPolicyholderCompanyDetails { get; set; }
    public string ThirdPolicyholderInheritance { get; set; }
    public string ThirdPolicyholderNetWorth { get; set; }
    public string ThirdPolicyholderBanks { get; set; }
    public string ThirdPolicyholderProperty { get; set; }
    public string ThirdPolicyholderInvestments { get; set; }
    public string ThirdPolicyholderAssuredSumJustification { get; set; }
    public string ThirdPolicyholderInsuranceReason { get; set; }
    public string ThirdPolicyholderAdditionalInformation { get; set; }
    /// <summary>
    /// The fourth policyholder block is the last one, so the policyholder side holds at most four
    /// people, matching the LI side.
    /// </summary>
    public string AddFourthPolicyholder { get; set; }
    public string FourthPolicyholderName { get; set; }
    public string FourthPolicyholderKnownYear { get; set; }
    public string FourthPolicyholderRelatedIntermediary { get; set; }
    public string FourthPolicyholderRelatedIntermediaryRelationship { get; set; }
    public string FourthPolicyholderRelatedIntermediaryName { get; set; }
    public string FourthPolicyholderEstimatedAnnualIncome { get; set; }
    public string FourthPolicyholderIsHousewife { get; set; }
    public string FourthPolicyholderHousewifeExistingCoverAmountHusband { get; set; }
    public string FourthPolicyholderHousewifeHusbandEstimatedAnnualIncome { get; set; }
    public string FourthPolicyholderReplaceInsuranceIntention { get; set; }
    public string FourthPolicyholderReplaceInsuranceInsurerName { get; set; }
    public string FourthPolicyholderReplaceInsurancePlanType { get; set; }
    public string FourthPolicyholderReplaceInsuranceAssuredSum { get; set; }
    public string FourthPolicyholderReplaceInsuranceAdditionalInformation { get; set; }
    public string FourthPolicyholderProsecutedOrConvictedOfCrime { get; set; }
    public string FourthPolicyholderProsecutedOrConvictedOfCrimeDetails { get; set; }
    public string FourthPolicyholderEntrustedWithProminentPublicFunctions { get; set; }
    public string FourthPolicyholderEntrustedWithProminentPublicFunctionsDetails { get; set; }
    public string FourthPolicyholderFamily { get; set; }
    public string FourthPolicyholderCareer { get; set; }
    public string FourthPolicyholderCompanyDetails { get; set; }
    public string FourthPolicyholderInheritance { get; set; }
    public string FourthPolicyholderNetWorth { get; set; }
    public string FourthPolicyholderBanks { get; set; }
    public string FourthPolicyholderProperty { get; set; }
    public string FourthPolicyholderInvestments { get; set; }
    public string FourthPolicyholderAssuredSumJustification { get; set; }
    public string FourthPolicyholderInsuranceReason { get; set; }
    public string FourthPolicyholderAdditionalInformation { get; set; }
    /// <summary>
    /// Completed defaults to false on a new instance and on documents lacking the element, so an
    /// absent value and an unfinished form look the same here.
    /// </summary>
    public bool Completed { get; set; }
}
/// <summary>
/// Holds one surrender request: a declaration flag, an identity section prefixed Identify for up to
/// two policyholders, and surrender and payout details prefixed Surr. BsonIgnoreExtraElements lets
/// stored elements that match no property be skipped on load, as in the classes above.
/// </summary>
[BsonIgnoreExtraElements]
public class SgSurrender : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// DecDclares is a bool, so a new instance and a document lacking the element both read as
    /// false. Nothing here tells these two cases apart from an explicit false.
    /// </summary>
    public bool DecDclares { get; set; }
    /// <summary>
    /// Under default mapping, element names are matched case-sensitively. The mixed casing of these
    /// Identify names must therefore stay exactly as written for existing documents to keep filling
    /// the properties.
    /// </summary>
    public string IdentifyContactNumber { get; set; }
    /// <summary>
    /// Each of the two policyholders gets five fields: title, corporate name, first name, tax
    /// identification and unique number. The second set may be null throughout.
    /// </summary>
    public string IdentifyFirstPolicyHolderTitle { get; set; }
    public string IdentifyfirstPolicyHolderCorporateName { get; set; }
    public string IdentifyfirstPolicyHolderFirstName { get; set; }
    public string IdentifyfirstPolicyHolderTaxIdentification { get; set; }
    public string IdentifyfirstPolicyHolderUniqueNo { get; set; }
    public string IdentifysecondPolicyHolderTitle { get; set; }
    public string IdentifysecondPolicyHolderCorporateName { get; set; }
    public string IdentifysecondPolicyHolderFirstName { get; set; }
    public string IdentifysecondPolicyHolderTaxIdentification { get; set; }
    public string IdentifysecondPolicyHolderUniqueNo { get; set; }
    /// <summary>
    /// The surrender type is text. The partial amount and partial currency below are stored
    /// whatever the type holds, so callers decide when to read them.
    /// </summary>
    public string SurrSurrenderType { get; set; }
    /// <summary>
    /// The amount is a string and its currency is a separate string. A value such as "1500.50" must
    /// be parsed with a fixed culture and read together with SurrPartialSurrenderCurrency to be
    /// meaningful.
    /// </summary>
    public string SurrPartialSurrenderAmount { get; set; }
    public string SurrPartialSurrenderCurrency { get; set; }
    public string SurrBankAccountHolders { get; set; }
    /// <summary>
    /// Account identifiers are stored as entered, with any spaces or letter case intact, since
    /// nothing here normalises them.
    /// </summary>
    public string SurrIBANAccountNumber { get; set; }
    /// <summary>
    /// SurrSurrenderCurrency is a separate field from SurrPartialSurrenderCurrency, so the two can
    /// differ in a stored document.
    /// </summary>
    public string SurrSurrenderCurrency { get; set; }
    public string SurrFinancialInstitutionName { get; set; }
    public string SurrFinancialInstitutionBICCode { get; set; }
    /// <summary>
    /// The institution address is split into street, postcode-and-town and country strings.
    /// SurrStreet further down is a separate field from this one.
    /// </summary>
    public string SurrFinancialInstitutionStreetNameAndNumber { get; set; }
    public string SurrPostcodeAndTownOrCity { get; set; }
    public string SurrCountry { get; set; }
    /// <summary>
    /// Relation and reason are free strings with no allowed set enforced in this class.
    /// </summary>
    public string SurrRelation { get; set; }
    public string SurrReasonForSurrender { get; set; }
    public string SurrStreet { get; set; }
    /// <summary>
    /// SurrProof is a plain string, so whatever it refers to is stored only as that text.
    /// </summary>
    public string SurrProof { get; set; }
    /// <summary>
    /// Completed is false on a new instance and on any document stored without it, as in the other
    /// two classes.
    /// </summary>
    public bool Completed { get; set; }
}
