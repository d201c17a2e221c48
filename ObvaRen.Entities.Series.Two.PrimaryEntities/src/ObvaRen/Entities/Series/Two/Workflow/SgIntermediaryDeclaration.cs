/*
 * Records an intermediary's declaration as a MongoDB-mapped entity with no behaviour of its own.
 * It holds intermediary and agent details, four LI blocks and four policyholder blocks, Add…
 * string properties placed before the second to fourth LI blocks and before every policyholder
 * block, and a Completed flag. Every value except Completed is a string, so yes/no answers, years
 * and amounts are stored exactly as callers set them, and any parsing or checking happens outside
 * this class. Blocks of one kind repeat the same field layout under a different prefix, so a field
 * added to one block has no counterpart in the others until it is added there too.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// Stored elements that match no property are dropped during deserialization. If a property is
    /// renamed, the old element in existing documents is ignored on read and the renamed property
    /// comes back null, with no error raised.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SgIntermediaryDeclaration : EntityBase, IWorkflowEntity
    {
        #region Intermediary
        /// <summary>
        /// These are plain text with no format or length rule here. Because they are strings, a
        /// register number such as 00123 keeps its leading zeros.
        /// </summary>
        public string IntermediaryName { get; set; }
        public string IntermediaryRegisterNo { get; set; }

        public string IntermediaryNo { get; set; }
        public string AgentName { get; set; }
        public string AgentCode { get; set; }
        /// <summary>
        /// Nothing in the class limits this to a fixed set of values. Under ordinal string
        /// comparison, callers matching on it see "Unit Linked" and "unit linked" as different
        /// values.
        /// </summary>
        public string ProductType { get; set; }
        #endregion

        #region First Life Insured
        /// <summary>
        /// The FirstLI block has 32 properties: 21 here up to the
        /// EntrustedWithProminentPublicFunctionsDetails field, 8 in the next group and 3 in the
        /// last. The SecondLI, ThirdLI and FourthLI blocks repeat the same 32 names with their own
        /// prefix.
        /// </summary>
        public string FirstLIName { get; set; }
        /// <summary>
        /// This is stored as text with no range check, so "1998", "98" and an empty string are all
        /// accepted as given. Working out a number of years from it needs parsing by the caller.
        /// </summary>
        public string FirstLIKnownYear { get; set; }
        /// <summary>
        /// The class keeps the relationship and name fields that follow independently of this
        /// answer. It does not clear them when this value changes.
        /// </summary>
        public string FirstLIRelatedIntermediary { get; set; }
        public string FirstLIRelatedIntermediaryRelationship { get; set; }
        public string FirstLIRelatedIntermediaryName { get; set; }
        /// <summary>
        /// The amount is text and this block has no currency field, so "50000" and "50,000" are
        /// kept as two different strings.
        /// </summary>
        public string FirstLIEstimatedAnnualIncome { get; set; }
        /// <summary>
        /// This answer is a string rather than a bool, so its stored form is whatever callers
        /// write. The two student cover fields after it are kept whatever this holds.
        /// </summary>
        public string FirstLIIsStudent { get; set; }
        public string FirstLIStudentExistingCoverAmountFather { get; set; }
        public string FirstLIStudentExistingCoverAmountMother { get; set; }
        /// <summary>
        /// Like IsStudent, this is a string. The two husband-related fields after it are stored
        /// independently of its value.
        /// </summary>
        public string FirstLIIsHousewife { get; set; }
        public string FirstLIHousewifeExistingCoverAmountHusband { get; set; }
        public string FirstLIHousewifeHusbandEstimatedAnnualIncome { get; set; }
        /// <summary>
        /// The four fields after this describe the cover to be replaced. The class fills or clears
        /// none of them based on this answer.
        /// </summary>
        public string FirstLIReplaceInsuranceIntention { get; set; }
        public string FirstLIReplaceInsuranceInsurerName { get; set; }
        public string FirstLIReplaceInsurancePlanType { get; set; }
        /// <summary>
        /// The sum is text, so sorting or comparing it as a string puts "900" after "1000". Numeric
        /// use needs parsing first.
        /// </summary>
        public string FirstLIReplaceInsuranceAssuredSum { get; set; }
        public string FirstLIReplaceInsuranceAdditionalInformation { get; set; }
        /// <summary>
        /// Each yes/no question here is followed by a Details field for the explanation. The pair
        /// is stored separately, with no rule linking them.
        /// </summary>
        public string FirstLIProsecutedOrConvictedOfCrime { get; set; }
        public string FirstLIProsecutedOrConvictedOfCrimeDetails { get; set; }
        public string FirstLIEntrustedWithProminentPublicFunctions { get; set; }
        public string FirstLIEntrustedWithProminentPublicFunctionsDetails { get; set; }

        /// <summary>
        /// These 8 free-text fields on sources of wealth are stored independently. For example,
        /// FirstLINetWorth is not computed from the banks, property or investments fields.
        /// </summary>
        public string FirstLIFamily { get; set; }
        public string FirstLICareer { get; set; }
        public string FirstLICompanyDetails { get; set; }
        public string FirstLIInheritance { get; set; }
        public string FirstLINetWorth { get; set; }
        public string FirstLIBanks { get; set; }
        public string FirstLIProperty { get; set; }
        public string FirstLIInvestments { get; set; }

        /// <summary>
        /// These three fields are unbounded free text. Long answers go straight into the stored
        /// document, which must stay within MongoDB's per-document size limit.
        /// </summary>
        public string FirstLIAssuredSumJustification { get; set; }
        public string FirstLIInsuranceReason { get; set; }
        public string FirstLIAdditionalInformation { get; set; }
        #endregion

        /// <summary>
        /// This is a string, not a bool. The SecondLI fields are stored whatever it holds, so a
        /// reader cannot treat the second block as empty just because this value says no.
        /// </summary>
        public string AddSecondLifeInsured { get; set; }

        #region Second Life Insured
        /// <summary>
        /// This block uses the same 32-field layout as the FirstLI block. Code that copies or
        /// compares blocks field by field relies on the names matching apart from the prefix.
        /// </summary>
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
        #endregion

        /// <summary>
        /// This works like AddSecondLifeInsured. Nothing ties it to whether the ThirdLI fields
        /// below are set.
        /// </summary>
        public string AddThirdLifeInsured { get; set; }

        #region Third Life Insured
        /// <summary>
        /// This block repeats the 32-field LI layout under the ThirdLI prefix.
        /// </summary>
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
        #endregion

        /// <summary>
        /// This works like AddSecondLifeInsured. The FourthLI fields are stored whatever this
        /// holds.
        /// </summary>
        public string AddFourthLifeInsured { get; set; }

        #region Fourth Life Insured
        /// <summary>
        /// FourthLI is the last LI block; the class has no fifth. Adding more people means adding
        /// another full block of 32 properties plus its flag.
        /// </summary>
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
        #endregion

        /// <summary>
        /// The first policyholder block gets its own Add… flag, unlike the FirstLI block, which has
        /// none. Like the other flags, it is a string and does not control what is stored below.
        /// </summary>
        public string AddPolicyholder { get; set; }

        #region First Policyholder
        /// <summary>
        /// Each policyholder block has 29 properties. That is the LI layout minus IsStudent and its
        /// two student cover fields, so a name-based copy from an LI block finds no target for
        /// those three.
        /// </summary>
        public string FirstPolicyholderName { get; set; }
        public string FirstPolicyholderKnownYear { get; set; }
        public string FirstPolicyholderRelatedIntermediary { get; set; }
        public string FirstPolicyholderRelatedIntermediaryRelationship { get; set; }
        public string FirstPolicyholderRelatedIntermediaryName { get; set; }
        public string FirstPolicyholderEstimatedAnnualIncome { get; set; }
        /// <summary>
        /// The housewife question and its two husband-related fields are the only
        /// occupation-specific fields kept in the policyholder layout.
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
        #endregion

        /// <summary>
        /// This works like AddPolicyholder. The SecondPolicyholder fields are stored independently
        /// of it.
        /// </summary>
        public string AddSecondPolicyholder { get; set; }

        #region Second Policyholder
        /// <summary>
        /// This block repeats the 29-field policyholder layout under the SecondPolicyholder prefix.
        /// </summary>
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
        #endregion

        /// <summary>
        /// This works like AddPolicyholder. Nothing ties it to whether the ThirdPolicyholder fields
        /// are set.
        /// </summary>
        public string AddThirdPolicyholder { get; set; }

        #region Third Policyholder
        /// <summary>
        /// This block repeats the 29-field policyholder layout under the ThirdPolicyholder prefix.
        /// </summary>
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
        #endregion

        /// <summary>
        /// This works like AddPolicyholder. The FourthPolicyholder fields are stored whatever this
        /// holds.
        /// </summary>
        public string AddFourthPolicyholder { get; set; }

        #region Fourth Policyholder
        /// <summary>
        /// FourthPolicyholder is the last policyholder block; the class has no fifth.
        /// </summary>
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
        #endregion

        #region Workflow
        /// <summary>
        /// This is the only non-string property in the class. It is false for a new instance and
        /// for a stored document without this element.
        /// </summary>
        public bool Completed { get; set; }
        #endregion
    }
}
