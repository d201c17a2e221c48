/*
 * Holds one confidential report as a MongoDB document: a flat set of public auto-properties with
 * no logic of its own, which the MongoDB C# driver reads and writes through its class mapping. The
 * report's sections are not lists. Each section is repeated as fixed parallel slots told apart
 * only by name suffixes: none, 2nd, 3rd and 4th, plus further numbered and PH variants. Nothing
 * here checks, links or copies values between properties, so whatever fills the entity decides
 * which ones belong together and how the text answers are read. It derives from EntityBase and
 * implements IWorkflowEntity, so it can be passed wherever those types are expected.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

/// <summary>
/// Without this attribute, deserializing a stored document that has an element matching no property
/// here would throw. With it, such elements are silently dropped on read. Under the driver's
/// default class map, element names follow property names, so renaming a property means old
/// documents no longer fill it. Their old element is also discarded without error rather than
/// reported. Elements absent from a document leave strings null and bools false.
/// </summary>
[BsonIgnoreExtraElements]
public class IntermediaryConfidentialReport : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// A plain flag with no logic behind it. It stays false until something sets it, and it is
    /// false after loading a document that lacks the element, so false cannot tell "not complete"
    /// apart from "never stored".
    /// </summary>
    public bool Completed { get; set; }

    /// <summary>
    /// Free text like every string here. No format or length is enforced, and it is null until
    /// assigned.
    /// </summary>
    public string ContactNumber { get; set; }

    /// <summary>
    /// Opens the first life-insured slot. The same sequence of names, from the name through the
    /// public-functions details, is repeated below with the suffixes 2nd, 3rd and 4th. When a
    /// question is added to one slot, the matching property must be added to every slot by hand, or
    /// that slot will have no place to store the answer.
    /// </summary>
    public string ICRIntermediaryName { get; set; }

    public string ICRIntermediaryRegisterNo { get; set; }

    public string ICRIntermediaryNo { get; set; }

    public string ICRAgentName { get; set; }

    public string ICRAgentCode { get; set; }

    public string ICRLifeInsuredName { get; set; }

    public string ICRKnownYearsOfLifeInsured { get; set; }

    /// <summary>
    /// Kept under the name as it stands. Like the other yes/no style answers in this class it is a
    /// string, not a bool, so any text value is accepted and comparisons depend on whatever
    /// spelling the writer used.
    /// </summary>
    public string ICRIsLifeInsuredRelatedToYouOrEvbeRo { get; set; }

    public string ICRLifeInsurerRelationship { get; set; }

    public string ICRLifeInsuredRelationshipName { get; set; }

    /// <summary>
    /// Amounts and incomes are stored as strings. No parsing, currency handling or range check
    /// happens here, so a caller doing arithmetic must parse the value and handle null or
    /// non-numeric text itself.
    /// </summary>
    public string ICRLifeInsuredEstimatedAnnualIncome { get; set; }

    public string ICRLifeInsuredJuvenileStudent { get; set; }

    /// <summary>
    /// Father's and mother's cover, and further down the husband's cover and income, sit side by
    /// side in one slot. They are independent properties and nothing clears them when the related
    /// answer above them changes.
    /// </summary>
    public string ICRLifeInsuredExistingCoverFatherUSD { get; set; }

    public string ICRLifeInsuredExistingCoverMotherUSD { get; set; }

    public string ICRLifeInsuredHousewife { get; set; }

    public string ICRLifeInsuredHusbandExistingCoverUSD { get; set; }

    public string ICRLifeInsuredHusbandAnnualIncomeUSD { get; set; }

    /// <summary>
    /// Starts the existing-insurance entry for this slot: insurer, plan type, sum assured and extra
    /// information. Further entries for the same slot live in the separately numbered properties
    /// declared near the end of the class.
    /// </summary>
    public string ICRLifeInsuredReplaceFullOrInPartInsurance { get; set; }

    public string ICRLifeInsuredInsurerName { get; set; }

    public string ICRLifeInsuredTypeOfPlan { get; set; }

    public string ICRLifeInsuredSumAssured { get; set; }

    public string ICRLifeInsuredAdditionalInformation { get; set; }

    /// <summary>
    /// A question and its free-text details are separate properties. Nothing requires the details
    /// to be filled when the answer is set, or cleared when it is not.
    /// </summary>
    public string ICRLifeInsuredProsecutedConvicted { get; set; }

    public string ICRLifeInsuredProsecutedConvictedDetails { get; set; }

    public string ICRLifeInsuredEntrustedProminentPublicFunctions { get; set; }

    public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails { get; set; }

    /// <summary>
    /// Second life-insured slot, the same shape as the first with a 2nd suffix on each name.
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
    /// <summary>
    /// This details property sits directly under its question with no blank line, as in the later
    /// slots. Spacing has no effect on mapping.
    /// </summary>
    public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails2nd { get; set; }

    /// <summary>
    /// Third life-insured slot, the same shape again with a 3rd suffix.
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
    /// Fourth and last life-insured slot, with a 4th suffix. No fifth slot exists, so a report can
    /// hold at most four entries of this kind.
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
    /// Background section for the first life-insured slot: family, career, company, inheritance,
    /// net worth, banks, property, investments, justification of the sum assured and reason for
    /// insurance. All are unchecked free text. This block is also repeated with the 2nd, 3rd and
    /// 4th suffixes below.
    /// </summary>
    public string ICRLifeInsuredFamily { get; set; }

    public string ICRLifeInsuredCareer { get; set; }

    public string ICRLifeInsuredDetailsOfCompany { get; set; }

    public string ICRLifeInsuredInheritance { get; set; }

    public string ICRLifeInsuredNetWorth { get; set; }

    public string ICRLifeInsuredBanks { get; set; }

    public string ICRLifeInsuredProperty { get; set; }

    public string ICRLifeInsuredInvestments { get; set; }

    public string ICRLifeInsuredJustificationSumAssured { get; set; }

    public string ICRLifeInsuredInsuranceReason { get; set; }

    public string ICRBackgroundLifeAdditionalInformation { get; set; }

    /// <summary>
    /// These two "add" answers are strings, not bools. Any choice of whether to show or accept the
    /// next slot depends on how the writer encodes the value, and nothing here ties them to whether
    /// the next slot's properties are filled.
    /// </summary>
    public string ICRAddAnotherLifeInsured { get; set; }

    public string ICRAddPolicyholder { get; set; }

    /// <summary>
    /// Background block for the second slot, the same order and meaning as the unsuffixed block
    /// above.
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
    /// Background block for the third slot.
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
    /// <summary>
    /// The add-another answer for the third slot is declared with no blank line before it, which
    /// changes nothing in mapping.
    /// </summary>
    public string ICRAddAnotherLifeInsured3rd { get; set; }

    public string ICRAddPolicyholder3rd { get; set; }

    /// <summary>
    /// Background block for the fourth slot. Its add-another and add-policyholder properties exist
    /// even though no fifth life-insured slot is declared.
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
    /// First policyholder slot. It mirrors the life-insured slot field for field under Policyholder
    /// names and is repeated with the 2nd, 3rd and 4th suffixes. The policyholder and life-insured
    /// sets are separate properties, so a value entered for one is not visible through the other.
    /// </summary>
    public string ICRPolicyholderName { get; set; }

    public string ICRKnownYearsOfPolicyholder { get; set; }

    public string ICRIsPolicyholderRelatedToYouOrEvbeRo { get; set; }

    public string ICRPolicyholderRelationship { get; set; }

    public string ICRPolicyholderRelationshipName { get; set; }

    public string ICRPolicyholderEstimatedAnnualIncome { get; set; }

    public string ICRPolicyholderJuvenileStudent { get; set; }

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
    /// Second policyholder slot.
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
    /// Third policyholder slot.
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
    /// Fourth policyholder slot.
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
    /// Background block for the first policyholder slot, parallel to the life-insured background
    /// block. Unlike that block, it has an add-another-policyholder answer but no add-policyholder
    /// answer.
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


    /// <summary>
    /// Declared across two lines. It is still an ordinary auto-property and maps like the rest.
    /// </summary>
    public string ICRPolicyholderInsuranceReason
    { get; set; }


    public string ICRBackgroundPolicyAdditionalInformation { get; set; }


    /// <summary>
    /// A string like the other add answers, so its meaning depends on the value the writer stores.
    /// The trailing space after the declaration has no effect.
    /// </summary>
    public string ICRAddAnotherPolicyholder { get; set; } 


    /// <summary>
    /// Background block for the second policyholder slot.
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
    /// Background block for the third policyholder slot.
    /// </summary>
    public string ICRPolicyholderFamily3rd { get; set; }


    public string ICRPolicyholderCareer3rd { get; set; }


    /// <summary>
    /// Another auto-property split across two lines, with no effect on behaviour or mapping.
    /// </summary>
    public string ICRPolicyholderDetailsOfCompany3rd
    { get; set; }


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
    /// Background block for the fourth policyholder slot, ending the suffixed background sets.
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
    /// One of the few bool answers. It defaults to false, and a missing element also reads as
    /// false, so false cannot distinguish a "no" from an unset value.
    /// </summary>
    public bool ICRPersonallyMetTheLifeInsured { get; set; }

    public bool ICRProductReceived { get; set; }

    /// <summary>
    /// Reason flags for the first slot. Several can be true at once, since each is an independent
    /// bool with no exclusivity enforced.
    /// </summary>
    public bool FamilyProtection { get; set; }

    public bool LegacyPlanning { get; set; }

    public bool BusinessContinuity { get; set; }

    /// <summary>
    /// Holds free text for the business continuity reason. Nothing requires it when the flag above
    /// is true or empties it when the flag is false.
    /// </summary>
    public string BusinessContinuityText { get; set; }

    /// <summary>
    /// Net-worth source flags, each followed by its own text property below. The flags and the text
    /// are not linked. The older string properties ICRLifeInsuredBanks, Property and Investments
    /// are separate storage for the same topics and are not kept in step with these.
    /// </summary>
    public bool NetWorthBank { get; set; }

    public bool NetWorthProperty { get; set; }

    public bool NetWorthInvestments { get; set; }

    public string NetWorthBankText { get; set; }

    public string NetWorthPropertyText { get; set; }

    public string NetWorthInvestmentsText { get; set; }

    /// <summary>
    /// Extra existing-insurance entries for the first slot, numbered 2, 3 and 4 on top of the one
    /// stored in the unsuffixed properties. Together they allow up to four entries for that slot.
    /// Each entry is four strings with no grouping type, so partially filled entries are possible.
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
    /// Add-another answers for the numbered insurance entries. They are strings, and nothing here
    /// ties them to whether the next numbered entry holds data.
    /// </summary>
    public string LIAddAnotherLifeInsured { get; set; }
    public string LIAddAnotherLifeInsured2nd { get; set; }
    public string LIAddAnotherLifeInsured3rd { get; set; }
    /// <summary>
    /// Extra insurance entries for the second life-insured slot. The number after the slot suffix
    /// picks the entry, for example 2nd3 is the third entry of the 2nd slot, with the unsuffixed
    /// 2nd properties serving as its first entry.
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
    /// Add-another answers for the second slot's numbered entries, named by the pattern as it
    /// stands.
    /// </summary>
    public string LIAddAnotherLifeInsured2nd2nd { get; set; }
    public string LIAddAnotherLifeInsured3rd2nd { get; set; }
    /// <summary>
    /// Extra insurance entries for the third slot, following the same slot-then-entry numbering.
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
    /// Add-another answers for the third slot's entries. The trailing spaces on these declarations
    /// have no effect.
    /// </summary>
    public string LIAddAnotherLifeInsured2nd3rd { get; set; } 
    public string LIAddAnotherLifeInsured3rd3rd { get; set; }
    /// <summary>
    /// Extra insurance entries for the fourth slot.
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
    /// Add-another answers for the fourth slot's numbered entries.
    /// </summary>
    public string LIAddAnotherLifeInsured4th { get; set; } 
    public string LIAddAnotherLifeInsured2nd4th { get; set; }
    public string LIAddAnotherLifeInsured3rd4th { get; set; }
    /// <summary>
    /// Reason and net-worth flags and texts for the third slot. They are declared before the 2nd
    /// set, which changes nothing in how they are matched to document elements, since matching is
    /// by name.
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
    /// Reason and net-worth flags and texts for the second slot, laid out the same way as the
    /// third.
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
    /// Reason and net-worth flags and texts for the fourth slot.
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
    /// Policyholder counterparts of the net-worth texts and flags, marked with the PH suffix as it
    /// stands. They exist alongside the older ICRPolicyholderBanks, Property and Investments
    /// strings, and neither set is copied into the other.
    /// </summary>
    public string ICRPolicyholderBanksPH { get; set; }
    public string ICRPolicyholderPropertyPH { get; set; }
    public string ICRPolicyholderInvestmentsPH { get; set; }
    public bool NetWorthInvestmentsPH { get; set; }
    public bool NetWorthPropertyPH { get; set; }
    public bool NetWorthBankPH { get; set; }
    public bool FamilyProtectionPH { get; set; }
    public bool LegacyPlanningPH { get; set; }
    public bool BusinessContinuityPH { get; set; }
    public string BusinessContinuityTextPH { get; set; }
    /// <summary>
    /// PH net-worth and reason set for the second policyholder slot.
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
    /// PH net-worth and reason set for the third policyholder slot.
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
    /// PH net-worth and reason set for the fourth policyholder slot.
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
    /// Extra existing-insurance entries under PH names, each preceded by its add-another answer.
    /// The digit picks the entry and the trailing ordinal picks the slot; the first block has no
    /// ordinal.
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
    /// The same PH insurance entries for the 2nd slot, with the entry digit placed before PH and
    /// the slot ordinal after it.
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
    /// PH insurance entries for the 3rd slot.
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
    /// PH insurance entries for the 4th slot, ending the repeated sets.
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
    /// Four standalone free-text answers that belong to no slot, so a report stores only one value
    /// for each. Like every string here, they are null until assigned and unchecked.
    /// </summary>
    public string BasedOnYourKnowledge { get; set; }
    public string WhereDid { get; set; }
    public string PleaseProvide { get; set; }
    public string PleaseProvideAny { get; set; }
}
