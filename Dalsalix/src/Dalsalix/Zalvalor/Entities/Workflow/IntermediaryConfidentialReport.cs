/*
 * Holds the answers of one report as a flat record that the MongoDB C# driver reads and writes,
 * with no methods, parsing or validation of its own. Most answers are free-text strings, and
 * checkbox-style choices are bools. Repetition is expressed only through name suffixes such as
 * 2nd, 3rd, 4th, PH and trailing digits, not through collections, so every extra slot is its own
 * property. The person sections use stems such as LifeInsured and Policyholder, each in up to four
 * parallel blocks. Each block has background, purpose and net-worth sets and extra insurer
 * entries.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Tells the driver to skip stored elements that match no property, instead of throwing while
    /// deserializing. Under the driver's default mapping each property name is also the element
    /// name, so spelling, including suffix order, is part of the stored format. Because of this
    /// attribute, renaming or removing a property below does not fail on read. Documents saved
    /// under the old name load with that property at its default (null for strings, false for
    /// bools), and the old value is silently not read into the object.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IntermediaryConfidentialReport : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Plain bool, so it is false on a new instance and on any stored document that lacks the
        /// element. Nothing in this class sets it; it changes only when assigned.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Kept as a string rather than a number, so leading zeros, spaces and signs are kept
        /// exactly as entered. No format or length is checked here.
        /// </summary>
        public string ContactNumber { get; set; }
        /// <summary>
        /// These five identifying fields have no ordinal suffix, so there is exactly one set per
        /// report. This differs from the person blocks that follow, which repeat up to four times.
        /// </summary>
        public string ICRIntermediaryName { get; set; }
        public string ICRIntermediaryRegisterNo { get; set; }
        public string ICRIntermediaryNo { get; set; }
        public string ICRAgentName { get; set; }
        public string ICRAgentCode { get; set; }
        /// <summary>
        /// Starts the first of four parallel life-insured blocks of 21 string properties. The 2nd,
        /// 3rd and 4th blocks repeat the same stems with the ordinal appended; for example
        /// ICRLifeInsuredSumAssured becomes ICRLifeInsuredSumAssured2nd. The stems are not fully
        /// uniform: the relationship field is spelled ICRLifeInsurerRelationship, and the years
        /// field uses the ICRKnownYearsOfLifeInsured stem. Code that builds names by pattern must
        /// follow each spelling as written.
        /// </summary>
        public string ICRLifeInsuredName { get; set; }
        /// <summary>
        /// Held as text, so a count such as 5 is stored as "5", and non-numeric input is accepted
        /// as well. Parse it before any numeric comparison.
        /// </summary>
        public string ICRKnownYearsOfLifeInsured { get; set; }
        /// <summary>
        /// This yes/no-style answer is a string, not a bool. So null (never set), an empty string
        /// and any literal answer stay distinct states, and the entity does not merge them.
        /// </summary>
        public string ICRIsLifeInsuredRelatedToYouOrEvbeRo { get; set; }
        /// <summary>
        /// Nothing here ties these two relationship fields to the answer above; either may hold a
        /// value whatever that answer says.
        /// </summary>
        public string ICRLifeInsurerRelationship { get; set; }
        public string ICRLifeInsuredRelationshipName { get; set; }
        /// <summary>
        /// The income figure is free text with no numeric type or unit handling, so "50000" and
        /// "50,000" are stored as different strings.
        /// </summary>
        public string ICRLifeInsuredEstimatedAnnualIncome { get; set; }
        /// <summary>
        /// Stored as a string whatever its meaning, so the entity does not limit it to fixed
        /// choices. The same holds for the housewife field that follows.
        /// </summary>
        public string ICRLifeInsuredJuvenileStudent { get; set; }
        /// <summary>
        /// The USD in these names is the only currency marker. The amounts are plain strings, and
        /// nothing here converts, sums or range-checks them.
        /// </summary>
        public string ICRLifeInsuredExistingCoverFatherUSD { get; set; }
        public string ICRLifeInsuredExistingCoverMotherUSD { get; set; }
        public string ICRLifeInsuredHousewife { get; set; }
        public string ICRLifeInsuredHusbandExistingCoverUSD { get; set; }
        public string ICRLifeInsuredHusbandAnnualIncomeUSD { get; set; }
        /// <summary>
        /// Another string-valued answer. Its value does not gate whether the insurer, plan, sum and
        /// information fields after it are filled.
        /// </summary>
        public string ICRLifeInsuredReplaceFullOrInPartInsurance { get; set; }
        /// <summary>
        /// These four fields have no digit suffix, and they share stems with the digit-suffixed
        /// ICRLifeInsuredInsurerName2, 3 and 4 groups declared further down. Each stem therefore
        /// has up to four insurer, plan, sum and information entries under the same ordinal.
        /// </summary>
        public string ICRLifeInsuredInsurerName { get; set; }
        public string ICRLifeInsuredTypeOfPlan { get; set; }
        /// <summary>
        /// Sum assured is text like the other amounts, so any total or comparison must parse each
        /// entry first.
        /// </summary>
        public string ICRLifeInsuredSumAssured { get; set; }
        public string ICRLifeInsuredAdditionalInformation { get; set; }
        /// <summary>
        /// Each answer here has a separate details string. The entity does not require details when
        /// the answer is set, or clear them when it is not.
        /// </summary>
        public string ICRLifeInsuredProsecutedConvicted { get; set; }
        public string ICRLifeInsuredProsecutedConvictedDetails { get; set; }
        /// <summary>
        /// This answer-and-details pair works like the pair above: two independent strings with no
        /// link enforced.
        /// </summary>
        public string ICRLifeInsuredEntrustedProminentPublicFunctions { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails { get; set; }
        /// <summary>
        /// The second life-insured block has the same 21 stems with 2nd appended, and it is read
        /// and written independently of the first.
        /// </summary>
        public string ICRLifeInsuredName2nd { get; set; }
        public string ICRKnownYearsOfLifeInsured2nd { get; set; }
        public string ICRIsLifeInsuredRelatedToYouOrEvbeRo2nd { get; set; }
        public string ICRLifeInsurerRelationship2nd { get; set; }
        public string ICRLifeInsuredRelationshipName2nd { get; set; }
        public string ICRLifeInsuredEstimatedAnnualIncome2nd { get; set; }
        public string ICRLifeInsuredJuvenileStudent2nd { get; set; }
        public string ICRLifeInsuredExistingCoverFatherUSD2nd { get; set; }
        public string ICRLifeInsuredExistingCoverMotherUSD2nd { get; set; }
        public string ICRLifeInsuredHousewife2nd { get; set; }
        public string ICRLifeInsuredHusbandExistingCoverUSD2nd { get; set; }
        public string ICRLifeInsuredHusbandAnnualIncomeUSD2nd { get; set; }
        public string ICRLifeInsuredReplaceFullOrInPartInsurance2nd { get; set; }
        public string ICRLifeInsuredInsurerName2nd { get; set; }
        public string ICRLifeInsuredTypeOfPlan2nd { get; set; }
        public string ICRLifeInsuredSumAssured2nd { get; set; }
        public string ICRLifeInsuredAdditionalInformation2nd { get; set; }
        public string ICRLifeInsuredProsecutedConvicted2nd { get; set; }
        public string ICRLifeInsuredProsecutedConvictedDetails2nd { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctions2nd { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails2nd { get; set; }
        /// <summary>
        /// The third life-insured block has the same stems with 3rd appended.
        /// </summary>
        public string ICRLifeInsuredName3rd { get; set; }
        public string ICRKnownYearsOfLifeInsured3rd { get; set; }
        public string ICRIsLifeInsuredRelatedToYouOrEvbeRo3rd { get; set; }
        public string ICRLifeInsurerRelationship3rd { get; set; }
        public string ICRLifeInsuredRelationshipName3rd { get; set; }
        public string ICRLifeInsuredEstimatedAnnualIncome3rd { get; set; }
        public string ICRLifeInsuredJuvenileStudent3rd { get; set; }
        public string ICRLifeInsuredExistingCoverFatherUSD3rd { get; set; }
        public string ICRLifeInsuredExistingCoverMotherUSD3rd { get; set; }
        public string ICRLifeInsuredHousewife3rd { get; set; }
        public string ICRLifeInsuredHusbandExistingCoverUSD3rd { get; set; }
        public string ICRLifeInsuredHusbandAnnualIncomeUSD3rd { get; set; }
        public string ICRLifeInsuredReplaceFullOrInPartInsurance3rd { get; set; }
        public string ICRLifeInsuredInsurerName3rd { get; set; }
        public string ICRLifeInsuredTypeOfPlan3rd { get; set; }
        public string ICRLifeInsuredSumAssured3rd { get; set; }
        public string ICRLifeInsuredAdditionalInformation3rd { get; set; }
        public string ICRLifeInsuredProsecutedConvicted3rd { get; set; }
        public string ICRLifeInsuredProsecutedConvictedDetails3rd { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctions3rd { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails3rd { get; set; }
        /// <summary>
        /// The fourth and last life-insured block has the same stems with 4th appended. No fifth
        /// ordinal exists in this type.
        /// </summary>
        public string ICRLifeInsuredName4th { get; set; }
        public string ICRKnownYearsOfLifeInsured4th { get; set; }
        public string ICRIsLifeInsuredRelatedToYouOrEvbeRo4th { get; set; }
        public string ICRLifeInsurerRelationship4th { get; set; }
        public string ICRLifeInsuredRelationshipName4th { get; set; }
        public string ICRLifeInsuredEstimatedAnnualIncome4th { get; set; }
        public string ICRLifeInsuredJuvenileStudent4th { get; set; }
        public string ICRLifeInsuredExistingCoverFatherUSD4th { get; set; }
        public string ICRLifeInsuredExistingCoverMotherUSD4th { get; set; }
        public string ICRLifeInsuredHousewife4th { get; set; }
        public string ICRLifeInsuredHusbandExistingCoverUSD4th { get; set; }
        public string ICRLifeInsuredHusbandAnnualIncomeUSD4th { get; set; }
        public string ICRLifeInsuredReplaceFullOrInPartInsurance4th { get; set; }
        public string ICRLifeInsuredInsurerName4th { get; set; }
        public string ICRLifeInsuredTypeOfPlan4th { get; set; }
        public string ICRLifeInsuredSumAssured4th { get; set; }
        public string ICRLifeInsuredAdditionalInformation4th { get; set; }
        public string ICRLifeInsuredProsecutedConvicted4th { get; set; }
        public string ICRLifeInsuredProsecutedConvictedDetails4th { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctions4th { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails4th { get; set; }
        /// <summary>
        /// Background section for the first life-insured block, made of 13 strings. It is repeated
        /// with 2nd, 3rd and 4th suffixes right after. The additional-information stem is
        /// ICRBackgroundLifeAdditionalInformation, not a LifeInsured stem.
        /// </summary>
        public string ICRLifeInsuredFamily { get; set; }
        public string ICRLifeInsuredCareer { get; set; }
        public string ICRLifeInsuredDetailsOfCompany { get; set; }
        public string ICRLifeInsuredInheritance { get; set; }
        /// <summary>
        /// The net-worth text here is a different element from the NetWorth* bools and
        /// NetWorth*Text strings declared later. Writing one does not update the others.
        /// </summary>
        public string ICRLifeInsuredNetWorth { get; set; }
        public string ICRLifeInsuredBanks { get; set; }
        public string ICRLifeInsuredProperty { get; set; }
        public string ICRLifeInsuredInvestments { get; set; }
        /// <summary>
        /// Free-text justification stored alongside the sum-assured strings above, with no numeric
        /// link checked between them.
        /// </summary>
        public string ICRLifeInsuredJustificationSumAssured { get; set; }
        public string ICRLifeInsuredInsuranceReason { get; set; }
        public string ICRBackgroundLifeAdditionalInformation { get; set; }
        /// <summary>
        /// These two add-another answers are strings. Nothing in the entity makes the later blocks
        /// empty or required based on their value, so the later blocks can hold data either way.
        /// </summary>
        public string ICRAddAnotherLifeInsured { get; set; }
        public string ICRAddPolicyholder { get; set; }
        /// <summary>
        /// Second background set, with the same 13 stems and a 2nd suffix.
        /// </summary>
        public string ICRLifeInsuredFamily2nd { get; set; }
        public string ICRLifeInsuredCareer2nd { get; set; }
        public string ICRLifeInsuredDetailsOfCompany2nd { get; set; }
        public string ICRLifeInsuredInheritance2nd { get; set; }
        public string ICRLifeInsuredNetWorth2nd { get; set; }
        public string ICRLifeInsuredBanks2nd { get; set; }
        public string ICRLifeInsuredProperty2nd { get; set; }
        public string ICRLifeInsuredInvestments2nd { get; set; }
        public string ICRLifeInsuredJustificationSumAssured2nd { get; set; }
        public string ICRLifeInsuredInsuranceReason2nd { get; set; }
        public string ICRBackgroundLifeAdditionalInformation2nd { get; set; }
        public string ICRAddAnotherLifeInsured2nd { get; set; }
        public string ICRAddPolicyholder2nd { get; set; }
        /// <summary>
        /// Third background set, with the same 13 stems and a 3rd suffix.
        /// </summary>
        public string ICRLifeInsuredFamily3rd { get; set; }
        public string ICRLifeInsuredCareer3rd { get; set; }
        public string ICRLifeInsuredDetailsOfCompany3rd { get; set; }
        public string ICRLifeInsuredInheritance3rd { get; set; }
        public string ICRLifeInsuredNetWorth3rd { get; set; }
        public string ICRLifeInsuredBanks3rd { get; set; }
        public string ICRLifeInsuredProperty3rd { get; set; }
        public string ICRLifeInsuredInvestments3rd { get; set; }
        public string ICRLifeInsuredJustificationSumAssured3rd { get; set; }
        public string ICRLifeInsuredInsuranceReason3rd { get; set; }
        public string ICRBackgroundLifeAdditionalInformation3rd { get; set; }
        public string ICRAddAnotherLifeInsured3rd { get; set; }
        public string ICRAddPolicyholder3rd { get; set; }
        /// <summary>
        /// Fourth background set, with the same 13 stems and a 4th suffix.
        /// </summary>
        public string ICRLifeInsuredFamily4th { get; set; }
        public string ICRLifeInsuredCareer4th { get; set; }
        public string ICRLifeInsuredDetailsOfCompany4th { get; set; }
        public string ICRLifeInsuredInheritance4th { get; set; }
        public string ICRLifeInsuredNetWorth4th { get; set; }
        public string ICRLifeInsuredBanks4th { get; set; }
        public string ICRLifeInsuredProperty4th { get; set; }
        public string ICRLifeInsuredInvestments4th { get; set; }
        public string ICRLifeInsuredJustificationSumAssured4th { get; set; }
        public string ICRLifeInsuredInsuranceReason4th { get; set; }
        public string ICRBackgroundLifeAdditionalInformation4th { get; set; }
        public string ICRAddAnotherLifeInsured4th { get; set; }
        public string ICRAddPolicyholder4th { get; set; }
        /// <summary>
        /// Starts the first of four policyholder blocks. These use the same 21-field layout as the
        /// life-insured blocks, with Policyholder in place of LifeInsured. Here the relationship
        /// stem is ICRPolicyholderRelationship and the years stem is ICRKnownYearsOfPolicyholder.
        /// </summary>
        public string ICRPolicyholderName { get; set; }
        public string ICRKnownYearsOfPolicyholder { get; set; }
        public string ICRIsPolicyholderRelatedToYouOrEvbeRo { get; set; }
        public string ICRPolicyholderRelationship { get; set; }
        public string ICRPolicyholderRelationshipName { get; set; }
        public string ICRPolicyholderEstimatedAnnualIncome { get; set; }
        public string ICRPolicyholderJuvenileStudent { get; set; }
        /// <summary>
        /// As in the life-insured blocks, these USD amounts are strings with no conversion or
        /// check.
        /// </summary>
        public string ICRPolicyholderExistingCoverFatherUSD { get; set; }
        public string ICRPolicyholderExistingCoverMotherUSD { get; set; }
        public string ICRPolicyholderHousewife { get; set; }
        public string ICRPolicyholderHusbandExistingCoverUSD { get; set; }
        public string ICRPolicyholderHusbandAnnualIncomeUSD { get; set; }
        public string ICRPolicyholderReplaceFullOrInPartInsurance { get; set; }
        public string ICRPolicyholderInsurerName { get; set; }
        public string ICRPolicyholderTypeOfPlan { get; set; }
        public string ICRPolicyholderSumAssured { get; set; }
        public string ICRPolicyholderAdditionalInformation { get; set; }
        public string ICRPolicyholderProsecutedConvicted { get; set; }
        public string ICRPolicyholderProsecutedConvictedDetails { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctions { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctionsDetails { get; set; }
        /// <summary>
        /// Second policyholder block, with a 2nd suffix.
        /// </summary>
        public string ICRPolicyholderName2nd { get; set; }
        public string ICRKnownYearsOfPolicyholder2nd { get; set; }
        public string ICRIsPolicyholderRelatedToYouOrEvbeRo2nd { get; set; }
        public string ICRPolicyholderRelationship2nd { get; set; }
        public string ICRPolicyholderRelationshipName2nd { get; set; }
        public string ICRPolicyholderEstimatedAnnualIncome2nd { get; set; }
        public string ICRPolicyholderJuvenileStudent2nd { get; set; }
        public string ICRPolicyholderExistingCoverFatherUSD2nd { get; set; }
        public string ICRPolicyholderExistingCoverMotherUSD2nd { get; set; }
        public string ICRPolicyholderHousewife2nd { get; set; }
        public string ICRPolicyholderHusbandExistingCoverUSD2nd { get; set; }
        public string ICRPolicyholderHusbandAnnualIncomeUSD2nd { get; set; }
        public string ICRPolicyholderReplaceFullOrInPartInsurance2nd { get; set; }
        public string ICRPolicyholderInsurerName2nd { get; set; }
        public string ICRPolicyholderTypeOfPlan2nd { get; set; }
        public string ICRPolicyholderSumAssured2nd { get; set; }
        public string ICRPolicyholderAdditionalInformation2nd { get; set; }
        public string ICRPolicyholderProsecutedConvicted2nd { get; set; }
        public string ICRPolicyholderProsecutedConvictedDetails2nd { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctions2nd { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctionsDetails2nd { get; set; }
        /// <summary>
        /// Third policyholder block, with a 3rd suffix.
        /// </summary>
        public string ICRPolicyholderName3rd { get; set; }
        public string ICRKnownYearsOfPolicyholder3rd { get; set; }
        public string ICRIsPolicyholderRelatedToYouOrEvbeRo3rd { get; set; }
        public string ICRPolicyholderRelationship3rd { get; set; }
        public string ICRPolicyholderRelationshipName3rd { get; set; }
        public string ICRPolicyholderEstimatedAnnualIncome3rd { get; set; }
        public string ICRPolicyholderJuvenileStudent3rd { get; set; }
        public string ICRPolicyholderExistingCoverFatherUSD3rd { get; set; }
        public string ICRPolicyholderExistingCoverMotherUSD3rd { get; set; }
        public string ICRPolicyholderHousewife3rd { get; set; }
        public string ICRPolicyholderHusbandExistingCoverUSD3rd { get; set; }
        public string ICRPolicyholderHusbandAnnualIncomeUSD3rd { get; set; }
        public string ICRPolicyholderReplaceFullOrInPartInsurance3rd { get; set; }
        public string ICRPolicyholderInsurerName3rd { get; set; }
        public string ICRPolicyholderTypeOfPlan3rd { get; set; }
        public string ICRPolicyholderSumAssured3rd { get; set; }
        public string ICRPolicyholderAdditionalInformation3rd { get; set; }
        public string ICRPolicyholderProsecutedConvicted3rd { get; set; }
        public string ICRPolicyholderProsecutedConvictedDetails3rd { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctions3rd { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctionsDetails3rd { get; set; }
        /// <summary>
        /// Fourth policyholder block, with a 4th suffix.
        /// </summary>
        public string ICRPolicyholderName4th { get; set; }
        public string ICRKnownYearsOfPolicyholder4th { get; set; }
        public string ICRIsPolicyholderRelatedToYouOrEvbeRo4th { get; set; }
        public string ICRPolicyholderRelationship4th { get; set; }
        public string ICRPolicyholderRelationshipName4th { get; set; }
        public string ICRPolicyholderEstimatedAnnualIncome4th { get; set; }
        public string ICRPolicyholderJuvenileStudent4th { get; set; }
        public string ICRPolicyholderExistingCoverFatherUSD4th { get; set; }
        public string ICRPolicyholderExistingCoverMotherUSD4th { get; set; }
        public string ICRPolicyholderHousewife4th { get; set; }
        public string ICRPolicyholderHusbandExistingCoverUSD4th { get; set; }
        public string ICRPolicyholderHusbandAnnualIncomeUSD4th { get; set; }
        public string ICRPolicyholderReplaceFullOrInPartInsurance4th { get; set; }
        public string ICRPolicyholderInsurerName4th { get; set; }
        public string ICRPolicyholderTypeOfPlan4th { get; set; }
        public string ICRPolicyholderSumAssured4th { get; set; }
        public string ICRPolicyholderAdditionalInformation4th { get; set; }
        public string ICRPolicyholderProsecutedConvicted4th { get; set; }
        public string ICRPolicyholderProsecutedConvictedDetails4th { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctions4th { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctionsDetails4th { get; set; }
        /// <summary>
        /// The policyholder background section has 12 strings, one fewer than the life-insured
        /// version, because it has no add-policyholder field. It ends with
        /// ICRAddAnotherPolicyholder, and its additional-information stem is
        /// ICRBackgroundPolicyAdditionalInformation.
        /// </summary>
        public string ICRPolicyholderFamily { get; set; }
        public string ICRPolicyholderCareer { get; set; }
        public string ICRPolicyholderDetailsOfCompany { get; set; }
        public string ICRPolicyholderInheritance { get; set; }
        public string ICRPolicyholderNetWorth { get; set; }
        public string ICRPolicyholderBanks { get; set; }
        public string ICRPolicyholderProperty { get; set; }
        public string ICRPolicyholderInvestments { get; set; }
        public string ICRPolicyholderJustificationSumAssured { get; set; }
        public string ICRPolicyholderInsuranceReason { get; set; }
        public string ICRBackgroundPolicyAdditionalInformation { get; set; }
        public string ICRAddAnotherPolicyholder { get; set; }
        /// <summary>
        /// Second policyholder background set, with a 2nd suffix.
        /// </summary>
        public string ICRPolicyholderFamily2nd { get; set; }
        public string ICRPolicyholderCareer2nd { get; set; }
        public string ICRPolicyholderDetailsOfCompany2nd { get; set; }
        public string ICRPolicyholderInheritance2nd { get; set; }
        public string ICRPolicyholderNetWorth2nd { get; set; }
        public string ICRPolicyholderBanks2nd { get; set; }
        public string ICRPolicyholderProperty2nd { get; set; }
        public string ICRPolicyholderInvestments2nd { get; set; }
        public string ICRPolicyholderJustificationSumAssured2nd { get; set; }
        public string ICRPolicyholderInsuranceReason2nd { get; set; }
        public string ICRBackgroundPolicyAdditionalInformation2nd { get; set; }
        public string ICRAddAnotherPolicyholder2nd { get; set; }
        /// <summary>
        /// Third policyholder background set, with a 3rd suffix.
        /// </summary>
        public string ICRPolicyholderFamily3rd { get; set; }
        public string ICRPolicyholderCareer3rd { get; set; }
        public string ICRPolicyholderDetailsOfCompany3rd { get; set; }
        public string ICRPolicyholderInheritance3rd { get; set; }
        public string ICRPolicyholderNetWorth3rd { get; set; }
        public string ICRPolicyholderBanks3rd { get; set; }
        public string ICRPolicyholderProperty3rd { get; set; }
        public string ICRPolicyholderInvestments3rd { get; set; }
        public string ICRPolicyholderJustificationSumAssured3rd { get; set; }
        public string ICRPolicyholderInsuranceReason3rd { get; set; }
        public string ICRBackgroundPolicyAdditionalInformation3rd { get; set; }
        public string ICRAddAnotherPolicyholder3rd { get; set; }
        /// <summary>
        /// Fourth policyholder background set, with a 4th suffix.
        /// </summary>
        public string ICRPolicyholderFamily4th { get; set; }
        public string ICRPolicyholderCareer4th { get; set; }
        public string ICRPolicyholderDetailsOfCompany4th { get; set; }
        public string ICRPolicyholderInheritance4th { get; set; }
        public string ICRPolicyholderNetWorth4th { get; set; }
        public string ICRPolicyholderBanks4th { get; set; }
        public string ICRPolicyholderProperty4th { get; set; }
        public string ICRPolicyholderInvestments4th { get; set; }
        public string ICRPolicyholderJustificationSumAssured4th { get; set; }
        public string ICRPolicyholderInsuranceReason4th { get; set; }
        public string ICRBackgroundPolicyAdditionalInformation4th { get; set; }
        public string ICRAddAnotherPolicyholder4th { get; set; }
        /// <summary>
        /// These two are bools, unlike the string answers above. A stored false and an element
        /// never written both read back as false, so "not answered" cannot be told apart from "no".
        /// </summary>
        public bool ICRPersonallyMetTheLifeInsured { get; set; }
        public bool ICRProductReceived { get; set; }
        /// <summary>
        /// The unsuffixed purpose and net-worth set. BusinessContinuity and the three NetWorth
        /// flags each have a matching *Text string, while FamilyProtection and LegacyPlanning have
        /// none. Nothing couples a flag to its text, so text may be stored while its flag is false.
        /// </summary>
        public bool FamilyProtection { get; set; }
        public bool LegacyPlanning { get; set; }
        public bool BusinessContinuity { get; set; }
        public string BusinessContinuityText { get; set; }
        public bool NetWorthBank { get; set; }
        public bool NetWorthProperty { get; set; }
        public bool NetWorthInvestments { get; set; }
        /// <summary>
        /// The three texts are declared together after their flags. Their names are the flag names
        /// with Text appended, which is the only link between them.
        /// </summary>
        public string NetWorthBankText { get; set; }
        public string NetWorthPropertyText { get; set; }
        public string NetWorthInvestmentsText { get; set; }
        /// <summary>
        /// These insurer groups carry only a trailing digit (2, 3, 4) and no ordinal. So they sit
        /// beside the unsuffixed ICRLifeInsuredInsurerName set under the same stems, four strings
        /// per digit.
        /// </summary>
        public string ICRLifeInsuredInsurerName2 { get; set; }
        public string ICRLifeInsuredTypeOfPlan2 { get; set; }
        public string ICRLifeInsuredSumAssured2 { get; set; }
        public string ICRLifeInsuredAdditionalInformation2 { get; set; }
        public string ICRLifeInsuredInsurerName3 { get; set; }
        public string ICRLifeInsuredTypeOfPlan3 { get; set; }
        public string ICRLifeInsuredSumAssured3 { get; set; }
        public string ICRLifeInsuredAdditionalInformation3 { get; set; }
        public string ICRLifeInsuredInsurerName4 { get; set; }
        public string ICRLifeInsuredTypeOfPlan4 { get; set; }
        public string ICRLifeInsuredSumAssured4 { get; set; }
        public string ICRLifeInsuredAdditionalInformation4 { get; set; }
        /// <summary>
        /// The add-another strings are declared between insurer groups. In this first group they
        /// carry no suffix, 2nd or 3rd. In later groups a second ordinal names the group, as in
        /// LIAddAnotherLifeInsured3rd2nd. Look them up by exact spelling, not by a built pattern.
        /// </summary>
        public string LIAddAnotherLifeInsured { get; set; }
        public string LIAddAnotherLifeInsured2nd { get; set; }
        public string LIAddAnotherLifeInsured3rd { get; set; }
        /// <summary>
        /// The second ordinal's insurer groups put the ordinal before the digit, as in
        /// ICRLifeInsuredInsurerName2nd2, 2nd3 and 2nd4.
        /// </summary>
        public string ICRLifeInsuredInsurerName2nd2 { get; set; }
        public string ICRLifeInsuredTypeOfPlan2nd2 { get; set; }
        public string ICRLifeInsuredSumAssured2nd2 { get; set; }
        public string ICRLifeInsuredAdditionalInformation2nd2 { get; set; }
        public string ICRLifeInsuredInsurerName2nd3 { get; set; }
        public string ICRLifeInsuredTypeOfPlan2nd3 { get; set; }
        public string ICRLifeInsuredSumAssured2nd3 { get; set; }
        public string ICRLifeInsuredAdditionalInformation2nd3 { get; set; }
        public string ICRLifeInsuredInsurerName2nd4 { get; set; }
        public string ICRLifeInsuredTypeOfPlan2nd4 { get; set; }
        public string ICRLifeInsuredSumAssured2nd4 { get; set; }
        public string ICRLifeInsuredAdditionalInformation2nd4 { get; set; }
        /// <summary>
        /// Add-another strings for the second ordinal, with two ordinals in each name.
        /// </summary>
        public string LIAddAnotherLifeInsured2nd2nd { get; set; }
        public string LIAddAnotherLifeInsured3rd2nd { get; set; }
        /// <summary>
        /// The third ordinal's insurer groups, named like ICRLifeInsuredInsurerName3rd2, 3rd3 and
        /// 3rd4.
        /// </summary>
        public string ICRLifeInsuredInsurerName3rd2 { get; set; }
        public string ICRLifeInsuredTypeOfPlan3rd2 { get; set; }
        public string ICRLifeInsuredSumAssured3rd2 { get; set; }
        public string ICRLifeInsuredAdditionalInformation3rd2 { get; set; }
        public string ICRLifeInsuredInsurerName3rd3 { get; set; }
        public string ICRLifeInsuredTypeOfPlan3rd3 { get; set; }
        public string ICRLifeInsuredSumAssured3rd3 { get; set; }
        public string ICRLifeInsuredAdditionalInformation3rd3 { get; set; }
        public string ICRLifeInsuredInsurerName3rd4 { get; set; }
        public string ICRLifeInsuredTypeOfPlan3rd4 { get; set; }
        public string ICRLifeInsuredSumAssured3rd4 { get; set; }
        public string ICRLifeInsuredAdditionalInformation3rd4 { get; set; }
        /// <summary>
        /// Add-another strings for the third ordinal.
        /// </summary>
        public string LIAddAnotherLifeInsured2nd3rd { get; set; }
        public string LIAddAnotherLifeInsured3rd3rd { get; set; }
        /// <summary>
        /// The fourth ordinal's insurer groups, named like ICRLifeInsuredInsurerName4th2, 4th3 and
        /// 4th4.
        /// </summary>
        public string ICRLifeInsuredInsurerName4th2 { get; set; }
        public string ICRLifeInsuredTypeOfPlan4th2 { get; set; }
        public string ICRLifeInsuredSumAssured4th2 { get; set; }
        public string ICRLifeInsuredAdditionalInformation4th2 { get; set; }
        public string ICRLifeInsuredInsurerName4th3 { get; set; }
        public string ICRLifeInsuredTypeOfPlan4th3 { get; set; }
        public string ICRLifeInsuredSumAssured4th3 { get; set; }
        public string ICRLifeInsuredAdditionalInformation4th3 { get; set; }
        public string ICRLifeInsuredInsurerName4th4 { get; set; }
        public string ICRLifeInsuredTypeOfPlan4th4 { get; set; }
        public string ICRLifeInsuredSumAssured4th4 { get; set; }
        public string ICRLifeInsuredAdditionalInformation4th4 { get; set; }
        /// <summary>
        /// Add-another strings for the fourth ordinal. The first one carries only 4th and the other
        /// two carry 2nd4th and 3rd4th, so this group's naming differs from the earlier groups.
        /// </summary>
        public string LIAddAnotherLifeInsured4th { get; set; }
        public string LIAddAnotherLifeInsured2nd4th { get; set; }
        public string LIAddAnotherLifeInsured3rd4th { get; set; }
        /// <summary>
        /// The purpose and net-worth set is repeated per ordinal, and the sets are declared in 3rd,
        /// 2nd, 4th order. Each has the same ten members: six bools and four *Text strings,
        /// uncoupled just like the unsuffixed set.
        /// </summary>
        public bool NetWorthBank3rd { get; set; }
        public bool NetWorthProperty3rd { get; set; }
        public bool NetWorthInvestments3rd { get; set; }
        public bool FamilyProtection3rd { get; set; }
        public bool LegacyPlanning3rd { get; set; }
        public bool BusinessContinuity3rd { get; set; }
        public string NetWorthBankText3rd { get; set; }
        public string NetWorthPropertyText3rd { get; set; }
        public string NetWorthInvestmentsText3rd { get; set; }
        public string BusinessContinuityText3rd { get; set; }
        /// <summary>
        /// The 2nd purpose and net-worth set, with the same ten members as the others.
        /// </summary>
        public bool NetWorthBank2nd { get; set; }
        public bool NetWorthProperty2nd { get; set; }
        public bool NetWorthInvestments2nd { get; set; }
        public bool FamilyProtection2nd { get; set; }
        public bool LegacyPlanning2nd { get; set; }
        public bool BusinessContinuity2nd { get; set; }
        public string NetWorthBankText2nd { get; set; }
        public string NetWorthPropertyText2nd { get; set; }
        public string NetWorthInvestmentsText2nd { get; set; }
        public string BusinessContinuityText2nd { get; set; }
        /// <summary>
        /// The 4th purpose and net-worth set.
        /// </summary>
        public bool NetWorthBank4th { get; set; }
        public bool NetWorthProperty4th { get; set; }
        public bool NetWorthInvestments4th { get; set; }
        public bool FamilyProtection4th { get; set; }
        public bool LegacyPlanning4th { get; set; }
        public bool BusinessContinuity4th { get; set; }
        public string NetWorthBankText4th { get; set; }
        public string NetWorthPropertyText4th { get; set; }
        public string NetWorthInvestmentsText4th { get; set; }
        public string BusinessContinuityText4th { get; set; }
        /// <summary>
        /// The PH sets also have ten members, but they replace the three NetWorth*Text strings with
        /// ICRPolicyholderBanksPH, PropertyPH and InvestmentsPH. These are separate elements from
        /// ICRPolicyholderBanks and the related properties in the background block, so the two are
        /// never kept in step by this type.
        /// </summary>
        public string ICRPolicyholderBanksPH { get; set; }
        public string ICRPolicyholderPropertyPH { get; set; }
        public string ICRPolicyholderInvestmentsPH { get; set; }
        /// <summary>
        /// The flags here are declared in investments, property, bank order, the reverse of the
        /// non-PH sets. Declaration order has no effect on access by name.
        /// </summary>
        public bool NetWorthInvestmentsPH { get; set; }
        public bool NetWorthPropertyPH { get; set; }
        public bool NetWorthBankPH { get; set; }
        public bool FamilyProtectionPH { get; set; }
        public bool LegacyPlanningPH { get; set; }
        public bool BusinessContinuityPH { get; set; }
        public string BusinessContinuityTextPH { get; set; }
        /// <summary>
        /// The 2nd PH set, with a PH2nd suffix.
        /// </summary>
        public string ICRPolicyholderBanksPH2nd { get; set; }
        public string ICRPolicyholderPropertyPH2nd { get; set; }
        public string ICRPolicyholderInvestmentsPH2nd { get; set; }
        public bool NetWorthInvestmentsPH2nd { get; set; }
        public bool NetWorthPropertyPH2nd { get; set; }
        public bool NetWorthBankPH2nd { get; set; }
        public bool FamilyProtectionPH2nd { get; set; }
        public bool LegacyPlanningPH2nd { get; set; }
        public bool BusinessContinuityPH2nd { get; set; }
        public string BusinessContinuityTextPH2nd { get; set; }
        /// <summary>
        /// The 3rd PH set, with a PH3rd suffix.
        /// </summary>
        public string ICRPolicyholderBanksPH3rd { get; set; }
        public string ICRPolicyholderPropertyPH3rd { get; set; }
        public string ICRPolicyholderInvestmentsPH3rd { get; set; }
        public bool NetWorthInvestmentsPH3rd { get; set; }
        public bool NetWorthPropertyPH3rd { get; set; }
        public bool NetWorthBankPH3rd { get; set; }
        public bool FamilyProtectionPH3rd { get; set; }
        public bool LegacyPlanningPH3rd { get; set; }
        public bool BusinessContinuityPH3rd { get; set; }
        public string BusinessContinuityTextPH3rd { get; set; }
        /// <summary>
        /// The 4th PH set, with a PH4th suffix.
        /// </summary>
        public string ICRPolicyholderBanksPH4th { get; set; }
        public string ICRPolicyholderPropertyPH4th { get; set; }
        public string ICRPolicyholderInvestmentsPH4th { get; set; }
        public bool NetWorthInvestmentsPH4th { get; set; }
        public bool NetWorthPropertyPH4th { get; set; }
        public bool NetWorthBankPH4th { get; set; }
        public bool FamilyProtectionPH4th { get; set; }
        public bool LegacyPlanningPH4th { get; set; }
        public bool BusinessContinuityPH4th { get; set; }
        public string BusinessContinuityTextPH4th { get; set; }
        /// <summary>
        /// PH insurer entries keep the LifeInsured stem but add PH. Each group is one add-another
        /// string followed by four insurer strings. The name order is stem, then digit, then PH,
        /// then ordinal, as in ICRLifeInsuredInsurerName2PH3rd. There are 15 properties per ordinal
        /// and 60 in all.
        /// </summary>
        public string LIAddAnotherLifeInsuredPH { get; set; }
        public string ICRLifeInsuredInsurerName2PH { get; set; }
        public string ICRLifeInsuredTypeOfPlan2PH { get; set; }
        public string ICRLifeInsuredSumAssured2PH { get; set; }
        public string ICRLifeInsuredAdditionalInformation2PH { get; set; }
        public string LIAddAnotherLifeInsured2ndPH { get; set; }
        public string ICRLifeInsuredInsurerName3PH { get; set; }
        public string ICRLifeInsuredTypeOfPlan3PH { get; set; }
        public string ICRLifeInsuredSumAssured3PH { get; set; }
        public string ICRLifeInsuredAdditionalInformation3PH { get; set; }
        public string LIAddAnotherLifeInsured3rdPH { get; set; }
        public string ICRLifeInsuredInsurerName4PH { get; set; }
        public string ICRLifeInsuredTypeOfPlan4PH { get; set; }
        public string ICRLifeInsuredSumAssured4PH { get; set; }
        public string ICRLifeInsuredAdditionalInformation4PH { get; set; }
        /// <summary>
        /// The second ordinal's PH insurer groups, with a PH2nd suffix.
        /// </summary>
        public string LIAddAnotherLifeInsuredPH2nd { get; set; }
        public string ICRLifeInsuredInsurerName2PH2nd { get; set; }
        public string ICRLifeInsuredTypeOfPlan2PH2nd { get; set; }
        public string ICRLifeInsuredSumAssured2PH2nd { get; set; }
        public string ICRLifeInsuredAdditionalInformation2PH2nd { get; set; }
        public string LIAddAnotherLifeInsured2ndPH2nd { get; set; }
        public string ICRLifeInsuredInsurerName3PH2nd { get; set; }
        public string ICRLifeInsuredTypeOfPlan3PH2nd { get; set; }
        public string ICRLifeInsuredSumAssured3PH2nd { get; set; }
        public string ICRLifeInsuredAdditionalInformation3PH2nd { get; set; }
        public string LIAddAnotherLifeInsured3rdPH2nd { get; set; }
        public string ICRLifeInsuredInsurerName4PH2nd { get; set; }
        public string ICRLifeInsuredTypeOfPlan4PH2nd { get; set; }
        public string ICRLifeInsuredSumAssured4PH2nd { get; set; }
        public string ICRLifeInsuredAdditionalInformation4PH2nd { get; set; }
        /// <summary>
        /// The third ordinal's PH insurer groups, with a PH3rd suffix.
        /// </summary>
        public string LIAddAnotherLifeInsuredPH3rd { get; set; }
        public string ICRLifeInsuredInsurerName2PH3rd { get; set; }
        public string ICRLifeInsuredTypeOfPlan2PH3rd { get; set; }
        public string ICRLifeInsuredSumAssured2PH3rd { get; set; }
        public string ICRLifeInsuredAdditionalInformation2PH3rd { get; set; }
        public string LIAddAnotherLifeInsured2ndPH3rd { get; set; }
        public string ICRLifeInsuredInsurerName3PH3rd { get; set; }
        public string ICRLifeInsuredTypeOfPlan3PH3rd { get; set; }
        public string ICRLifeInsuredSumAssured3PH3rd { get; set; }
        public string ICRLifeInsuredAdditionalInformation3PH3rd { get; set; }
        public string LIAddAnotherLifeInsured3rdPH3rd { get; set; }
        public string ICRLifeInsuredInsurerName4PH3rd { get; set; }
        public string ICRLifeInsuredTypeOfPlan4PH3rd { get; set; }
        public string ICRLifeInsuredSumAssured4PH3rd { get; set; }
        public string ICRLifeInsuredAdditionalInformation4PH3rd { get; set; }
        /// <summary>
        /// The fourth ordinal's PH insurer groups, with a PH4th suffix.
        /// </summary>
        public string LIAddAnotherLifeInsuredPH4th { get; set; }
        public string ICRLifeInsuredInsurerName2PH4th { get; set; }
        public string ICRLifeInsuredTypeOfPlan2PH4th { get; set; }
        public string ICRLifeInsuredSumAssured2PH4th { get; set; }
        public string ICRLifeInsuredAdditionalInformation2PH4th { get; set; }
        public string LIAddAnotherLifeInsured2ndPH4th { get; set; }
        public string ICRLifeInsuredInsurerName3PH4th { get; set; }
        public string ICRLifeInsuredTypeOfPlan3PH4th { get; set; }
        public string ICRLifeInsuredSumAssured3PH4th { get; set; }
        public string ICRLifeInsuredAdditionalInformation3PH4th { get; set; }
        public string LIAddAnotherLifeInsured3rdPH4th { get; set; }
        public string ICRLifeInsuredInsurerName4PH4th { get; set; }
        public string ICRLifeInsuredTypeOfPlan4PH4th { get; set; }
        public string ICRLifeInsuredSumAssured4PH4th { get; set; }
        public string ICRLifeInsuredAdditionalInformation4PH4th { get; set; }
        /// <summary>
        /// These last four strings have no prefix or ordinal suffix and share no stem with any
        /// repeated block, so each holds a single value per report.
        /// </summary>
        public string BasedOnYourKnowledge { get; set; }
        public string WhereDid { get; set; }
        public string PleaseProvide { get; set; }
        public string PleaseProvideAny { get; set; }
    }
}
