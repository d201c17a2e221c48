/*
 * Adds to the partial workflow entity ApplicationProcessVThree a flat set of auto-properties that
 * hold questionnaire answers, confirmations and personal details as plain strings and booleans.
 * Almost every item is stored under its bare name and again under names ending in 2nd, 3rd and
 * 4th, so adding or renaming an item means touching four properties and keeping them in step. No
 * member here computes, validates or links values; callers get and set each property on its own.
 * Until assigned, strings are null and booleans are false, so a new instance reports every flag as
 * false.
 */
using Dalsalix.Zalvalor.Entities.Workflow;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// ApplicationProcessVThree class for ApplicationProcessVThree Entity DB operation
    /// </summary>
    public partial class ApplicationProcessVThree : EntityBase, IWorkflowEntity
    {

        /// <summary>
        /// This is the 4th-suffixed finance-education answer, stored as free text; the Details
        /// properties that follow are a separate group of four and are not tied to it by any code
        /// here.
        /// </summary>
        public string FASQFinanceEducation4th { get; set; }
        public string FASQFinanceEducationDetails { get; set; }
        public string FASQFinanceEducationDetails2nd { get; set; }
        public string FASQFinanceEducationDetails3rd { get; set; }
        public string FASQFinanceEducationDetails4th { get; set; }
        /// <summary>
        /// The frequency answer is a string, so no range or set of allowed values is enforced; any
        /// text, an empty string or null is kept exactly as given.
        /// </summary>
        public string FASQNewsFrequency { get; set; }
        public string FASQNewsFrequency2nd { get; set; }
        public string FASQNewsFrequency3rd { get; set; }
        public string FASQNewsFrequency4th { get; set; }
        public string FASQRiskReturnUnderstanding { get; set; }
        public string FASQRiskReturnUnderstanding2nd { get; set; }
        public string FASQRiskReturnUnderstanding3rd { get; set; }
        public string FASQRiskReturnUnderstanding4th { get; set; }
        /// <summary>
        /// From here through the ETF item, each answer is a string in the same four-name layout:
        /// the bare name, then the 2nd, 3rd and 4th variants.
        /// </summary>
        public string FASQBondDefinition { get; set; }
        public string FASQBondDefinition2nd { get; set; }
        public string FASQBondDefinition3rd { get; set; }
        public string FASQBondDefinition4th { get; set; }
        public string FASQBondCorporateVsGovernment { get; set; }
        public string FASQBondCorporateVsGovernment2nd { get; set; }
        public string FASQBondCorporateVsGovernment3rd { get; set; }
        public string FASQBondCorporateVsGovernment4th { get; set; }
        public string FASQBondPriceFactors { get; set; }
        public string FASQBondPriceFactors2nd { get; set; }
        public string FASQBondPriceFactors3rd { get; set; }
        public string FASQBondPriceFactors4th { get; set; }
        public string FASQEquityDefinition { get; set; }
        public string FASQEquityDefinition2nd { get; set; }
        public string FASQEquityDefinition3rd { get; set; }
        public string FASQEquityDefinition4th { get; set; }
        public string FASQDividendDefinition { get; set; }
        public string FASQDividendDefinition2nd { get; set; }
        public string FASQDividendDefinition3rd { get; set; }
        public string FASQDividendDefinition4th { get; set; }
        public string FASQMutualFundDefinition { get; set; }
        public string FASQMutualFundDefinition2nd { get; set; }
        public string FASQMutualFundDefinition3rd { get; set; }
        public string FASQMutualFundDefinition4th { get; set; }
        public string FASQActivePassiveDifference { get; set; }
        public string FASQActivePassiveDifference2nd { get; set; }
        public string FASQActivePassiveDifference3rd { get; set; }
        public string FASQActivePassiveDifference4th { get; set; }
        public string FASQEtfBenefitsRisks { get; set; }
        public string FASQEtfBenefitsRisks2nd { get; set; }
        public string FASQEtfBenefitsRisks3rd { get; set; }
        public string FASQEtfBenefitsRisks4th { get; set; }
        public string FASQAlternativeDefinition { get; set; }
        public string FASQAlternativeDefinition2nd { get; set; }
        public string FASQAlternativeDefinition3rd { get; set; }
        public string FASQAlternativeDefinition4th { get; set; }
        /// <summary>
        /// The alternative-feature items switch to bool, one yes/no flag per variant. Because false
        /// is both the default and an explicit no, the entity can't tell an unanswered item from a
        /// negative one.
        /// </summary>
        public bool FASQAlternativeFeatureLockup { get; set; }
        public bool FASQAlternativeFeatureLockup2nd { get; set; }
        public bool FASQAlternativeFeatureLockup3rd { get; set; }
        public bool FASQAlternativeFeatureLockup4th { get; set; }
        public bool FASQAlternativeFeatureClawback { get; set; }
        public bool FASQAlternativeFeatureClawback2nd { get; set; }
        public bool FASQAlternativeFeatureClawback3rd { get; set; }
        public bool FASQAlternativeFeatureClawback4th { get; set; }
        public bool FASQAlternativeFeatureCapitalLoss { get; set; }
        public bool FASQAlternativeFeatureCapitalLoss2nd { get; set; }
        public bool FASQAlternativeFeatureCapitalLoss3rd { get; set; }
        public bool FASQAlternativeFeatureCapitalLoss4th { get; set; }
        /// <summary>
        /// The derivative definition goes back to a free-text string with the usual four variants.
        /// </summary>
        public string FASQDerivativeDefinition { get; set; }
        public string FASQDerivativeDefinition2nd { get; set; }
        public string FASQDerivativeDefinition3rd { get; set; }
        public string FASQDerivativeDefinition4th { get; set; }

        /// <summary>
        /// The futures and options items are bools again, with the same rule: an unset flag reads
        /// as false, just like an explicit no.
        /// </summary>
        public bool FASQFuturesObligationMargin { get; set; }
        public bool FASQFuturesObligationMargin2nd { get; set; }
        public bool FASQFuturesObligationMargin3rd { get; set; }
        public bool FASQFuturesObligationMargin4th { get; set; }
        public bool FASQFuturesOptionsRiskFree { get; set; }
        public bool FASQFuturesOptionsRiskFree2nd { get; set; }
        public bool FASQFuturesOptionsRiskFree3rd { get; set; }
        public bool FASQFuturesOptionsRiskFree4th { get; set; }
        public bool FASQOptionsRightNotObligation { get; set; }
        public bool FASQOptionsRightNotObligation2nd { get; set; }
        public bool FASQOptionsRightNotObligation3rd { get; set; }
        public bool FASQOptionsRightNotObligation4th { get; set; }
        /// <summary>
        /// The FX forward definition and its two detail groups below are three independent sets of
        /// four strings. Setting Option1Details doesn't clear or affect Option2Details, so callers
        /// must keep the two consistent themselves.
        /// </summary>
        public string FASQFxForwardDefinition { get; set; }
        public string FASQFxForwardDefinition2nd { get; set; }
        public string FASQFxForwardDefinition3rd { get; set; }
        public string FASQFxForwardDefinition4th { get; set; }
        public string FASQFxForwardOption1Details { get; set; }
        public string FASQFxForwardOption1Details2nd { get; set; }
        public string FASQFxForwardOption1Details3rd { get; set; }
        public string FASQFxForwardOption1Details4th { get; set; }

        /// <summary>
        /// This is the second FX forward detail group. It parallels the Option1 group name for
        /// name, so any change to one group's variants usually needs the same change in the other.
        /// </summary>
        public string FASQFxForwardOption2Details { get; set; }
        public string FASQFxForwardOption2Details2nd { get; set; }
        public string FASQFxForwardOption2Details3rd { get; set; }
        public string FASQFxForwardOption2Details4th { get; set; }
        /// <summary>
        /// The structured-product and private-equity answers are free-text strings, with no length
        /// or content rules applied here.
        /// </summary>
        public string FASQStructuredProductDefinition { get; set; }
        public string FASQStructuredProductDefinition2nd { get; set; }
        public string FASQStructuredProductDefinition3rd { get; set; }
        public string FASQStructuredProductDefinition4th { get; set; }
        public string FASQStructuredProductRisks { get; set; }
        public string FASQStructuredProductRisks2nd { get; set; }
        public string FASQStructuredProductRisks3rd { get; set; }
        public string FASQStructuredProductRisks4th { get; set; }
        public string FASQPrivateEquityRisks { get; set; }
        public string FASQPrivateEquityRisks2nd { get; set; }
        public string FASQPrivateEquityRisks3rd { get; set; }
        public string FASQPrivateEquityRisks4th { get; set; }
        /// <summary>
        /// These confirmation flags use the FASConfirms prefix, without the Q. Each variant
        /// defaults to false, so a confirmation counts as given only after code explicitly sets it
        /// to true.
        /// </summary>
        public bool FASConfirmsProspectusCopy { get; set; }
        public bool FASConfirmsProspectusCopy2nd { get; set; }
        public bool FASConfirmsProspectusCopy3rd { get; set; }
        public bool FASConfirmsProspectusCopy4th { get; set; }
        /// <summary>
        /// The suffix is appended straight after the digits, so the variants read
        /// FASConfirmsCircularLC2612nd, FASConfirmsCircularLC2613rd and
        /// FASConfirmsCircularLC2614th. For example, 261 followed by 2nd gives 2612nd, so
        /// references and queries must match this exact spelling.
        /// </summary>
        public bool FASConfirmsCircularLC261 { get; set; }
        public bool FASConfirmsCircularLC2612nd { get; set; }
        public bool FASConfirmsCircularLC2613rd { get; set; }
        public bool FASConfirmsCircularLC2614th { get; set; }
        public bool FASConfirmsQualifiedKnowledge { get; set; }
        public bool FASConfirmsQualifiedKnowledge2nd { get; set; }
        public bool FASConfirmsQualifiedKnowledge3rd { get; set; }
        public bool FASConfirmsQualifiedKnowledge4th { get; set; }
        public bool FASConfirmsNoAdvice { get; set; }
        public bool FASConfirmsNoAdvice2nd { get; set; }
        public bool FASConfirmsNoAdvice3rd { get; set; }
        public bool FASConfirmsNoAdvice4th { get; set; }
        public bool FASConfirmsNoLiability { get; set; }
        public bool FASConfirmsNoLiability2nd { get; set; }
        public bool FASConfirmsNoLiability3rd { get; set; }
        public bool FASConfirmsNoLiability4th { get; set; }
        /// <summary>
        /// Personal details begin here. UsageName, Gender and LinkWithCoPolicyholder are
        /// unconstrained strings, so any value, including null, is stored without checks.
        /// </summary>
        public string UsageName { get; set; }
        public string UsageName2nd { get; set; }
        public string UsageName3rd { get; set; }
        public string UsageName4th { get; set; }
        public string Gender { get; set; }
        public string Gender2nd { get; set; }
        public string Gender3rd { get; set; }
        public string Gender4th { get; set; }
        public string LinkWithCoPolicyholder { get; set; }
        public string LinkWithCoPolicyholder2nd { get; set; }
        public string LinkWithCoPolicyholder3rd { get; set; }
        public string LinkWithCoPolicyholder4th { get; set; }
        /// <summary>
        /// The LI-prefixed group has its own UsageName and Gender properties alongside the
        /// unprefixed ones above. Nothing here copies or compares values between the two groups, so
        /// each must be set on its own.
        /// </summary>
        public string LIUsageName { get; set; }
        public string LIUsageName2nd { get; set; }
        public string LIUsageName3rd { get; set; }
        public string LIUsageName4th { get; set; }
        public string LIGender { get; set; }
        public string LIGender2nd { get; set; }
        public string LIGender3rd { get; set; }
        public string LIGender4th { get; set; }
        /// <summary>
        /// The telephone and email values are plain strings. No format or presence check happens in
        /// this class, so malformed or empty contact data is kept as given.
        /// </summary>
        public string LITelephone { get; set; }
        public string LITelephone2nd { get; set; }
        public string LITelephone3rd { get; set; }
        public string LITelephone4th { get; set; }
        public string LIEmail { get; set; }
        public string LIEmail2nd { get; set; }
        public string LIEmail3rd { get; set; }
        public string LIEmail4th { get; set; }
        public string LIOccupation { get; set; }
        public string LIOccupation2nd { get; set; }
        public string LIOccupation3rd { get; set; }
        public string LIOccupation4th { get; set; }
        /// <summary>
        /// Additional instructions are free text per variant and can be null until assigned.
        /// </summary>
        public string LIAdditionalInstructions { get; set; }
        public string LIAdditionalInstructions2nd { get; set; }
        public string LIAdditionalInstructions3rd { get; set; }
        public string LIAdditionalInstructions4th { get; set; }
        /// <summary>
        /// The first-beneficiary nationality and gender are strings in the same four-variant
        /// layout, with no link to the LI or unprefixed gender fields.
        /// </summary>
        public string BCFirstBeneficiaryNationality { get; set; }
        public string BCFirstBeneficiaryNationality2nd { get; set; }
        public string BCFirstBeneficiaryNationality3rd { get; set; }
        public string BCFirstBeneficiaryNationality4th { get; set; }
        public string BCFirstBeneficiaryGender { get; set; }
        public string BCFirstBeneficiaryGender2nd { get; set; }
        public string BCFirstBeneficiaryGender3rd { get; set; }
        public string BCFirstBeneficiaryGender4th { get; set; }
        /// <summary>
        /// This flag has no 2nd, 3rd or 4th variants, so it holds one value for the whole entity
        /// rather than one per suffix. It starts as false.
        /// </summary>
        public bool BCChildrenClause { get; set; }

    }
}
