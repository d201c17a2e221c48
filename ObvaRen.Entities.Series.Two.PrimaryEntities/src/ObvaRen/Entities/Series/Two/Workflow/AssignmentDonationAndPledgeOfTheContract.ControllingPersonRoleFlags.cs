/*
 * Declares one slice of the partial AssignmentDonationAndPledgeOfTheContract entity, which derives
 * from EntityBase and implements IWorkflowEntity. The slice is a flat list of public
 * auto-properties with no logic, validation or attributes, and the compiler merges it with every
 * other partial declaration of the same class. The properties form repeated groups: fund selection
 * flags paired with text values, policyholder and beneficiary details numbered up to a fourth
 * person, a uniform grid of role flags, and minimum and maximum percentage strings. Nothing here
 * computes or checks anything, so values stay exactly as callers set them. Bools start false, the
 * two ints start at zero and strings start null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {        
        /// <summary>
        /// Fund selections are stored as a bool flag and a string value that share a fund family
        /// and a number. Flag and value are independent properties, so a value can be set while its
        /// flag is false, or the reverse. The value is kept as raw text: an entry such as "25" or
        /// "25%" is stored verbatim and never parsed here.
        /// </summary>
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; }
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        /// <summary>
        /// Suffix numbers within a fund family skip values: Pacific uses 1, 2, 5, 6 and 7. Any loop
        /// that builds property names from a running counter would not find every index.
        /// </summary>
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
        /// <summary>
        /// The Russia family has only two flag and value pairs. Like every fund family here, each
        /// number has its own pair of properties, not a collection entry.
        /// </summary>
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        /// <summary>
        /// Technology pairs run from 1 to 8, then 11, 13 and 14. Adding a fund in this family means
        /// adding both a bool and a string property with the new number.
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
        /// The commodities pairs follow the same flag-then-value order as the families above. Each
        /// value string sits directly after the flag declared beside it.
        /// </summary>
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund12 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        /// <summary>
        /// This pair is the only property fund flag and value declared in this slice. It uses the
        /// same bool and string shape as the equity pairs.
        /// </summary>
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }
        /// <summary>
        /// Both counts are plain ints with no range check, so zero, negative numbers and numbers
        /// larger than the count of set fund flags are all accepted. Zero is the default, so an
        /// unset count cannot be told apart from an explicit zero.
        /// </summary>
        public int SDOSNumberOfFunds { get; set; }
        public int SRISNumberOfFunds { get; set; }
        /// <summary>
        /// These are bools, so "not available" reads false both before anyone answers and after an
        /// explicit "no". Only the third and fourth persons have these flags in this slice.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// This is a free-text string, and null is its unset state.
        /// </summary>
        public string ADPSwitchFundsContact { get; set; }
        /// <summary>
        /// Despite the Is prefix, this is a string, not a bool. It can hold any text, including an
        /// empty string, and a check against true or false would have to compare text.
        /// </summary>
        public string IsDeclarentUSPerson { get; set; }
        /// <summary>
        /// Both confirmations are bools that default to false. An entity nobody has filled in
        /// therefore reads the same as one where confirmation was refused.
        /// </summary>
        public bool AdpPolicyholderConfirms { get; set; }
        public bool IsPolicyholderConfirmsDeclaration { get; set; }
        /// <summary>
        /// The PEP relative details are four independent strings. Setting one places no requirement
        /// on the others, so a country without an organisation, or the reverse, is storable.
        /// </summary>
        public string AdpPepRelativeState { get; set; }
        public string AdpPepRelativeDuration { get; set; }
        public string AdpPepRelativeCountry { get; set; }
        public string AdpPepRelativeOrganisation { get; set; }
        /// <summary>
        /// The second, third and fourth policyholders each get the same five strings, in the same
        /// order: salutation, name or corporate name, first name, TIN and tax residence country.
        /// Keeping that order parallel makes the three groups easy to compare when one of them
        /// changes.
        /// </summary>
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderNameOrCorporateName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderTIN { get; set; }
        public string SecondPolicyHolderTaxResidenceCountry { get; set; }
        /// <summary>
        /// This string sits after the second policyholder group. The matching _3rd string follows
        /// the third group.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder_2nd { get; set; }
        /// <summary>
        /// The third policyholder group repeats the second group's five fields with a Third prefix
        /// instead of a suffix.
        /// </summary>
        public string ThirdPolicyHolderSalutation { get; set; }
        public string ThirdPolicyHolderNameOrCorporateName { get; set; }
        public string ThirdPolicyHolderFirstName { get; set; }
        public string ThirdPolicyHolderTIN { get; set; }
        public string ThirdPolicyHolderTaxResidenceCountry { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder_3rd { get; set; }
        /// <summary>
        /// The fourth policyholder group ends the repeated policyholder blocks. No
        /// additional-premium string follows it in this slice.
        /// </summary>
        public string FourthPolicyHolderSalutation { get; set; }
        public string FourthPolicyHolderNameOrCorporateName { get; set; }
        public string FourthPolicyHolderFirstName { get; set; }
        public string FourthPolicyHolderTIN { get; set; }
        public string FourthPolicyHolderTaxResidenceCountry { get; set; }
        /// <summary>
        /// The beneficiary strings use the suffix scheme common in this class: no suffix, then 2nd,
        /// 3rd and 4th. Each is independent text, null until set.
        /// </summary>
        public string ADPNewBeneficiarySubsidiaryBeneficiary { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary4th { get; set; }
        /// <summary>
        /// This confirmation is a string, not a bool, unlike the confirmation flags above.
        /// </summary>
        public string ADPTAXIdentityAssigneeConfirms { get; set; }
        /// <summary>
        /// The three FirstDeclarant strings ending in Four form a set: residence country, TIN, and
        /// a TIN-unavailable option. They are parallel to the ADPTI-prefixed set below, which has
        /// the same three names with that prefix added.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryFour { get; set; }
        public string FirstDeclarantTINFour { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour { get; set; }
        /// <summary>
        /// This is free text. Its number 4 is written as a digit, while the neighbouring declarant
        /// fields spell it as "Four".
        /// </summary>
        public string BankChoiceReason4 { get; set; }
        /// <summary>
        /// This set mirrors the three FirstDeclarant ...Four strings above, one for one, under the
        /// ADPTI prefix. Changes to one set usually need the matching change in the other to keep
        /// them parallel.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
        public string ADPTIFirstDeclarantTINFour { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
        /// <summary>
        /// The four PhTable strings use the suffix scheme of none, 2nd, 3rd and 4th. Whatever
        /// structure their content has stays opaque at this level, because each is a single string.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }
        /// <summary>
        /// The FASPhTable strings repeat the PhTable suffix scheme under a FAS prefix, one string
        /// per suffix.
        /// </summary>
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }
        /// <summary>
        /// The CoA flags mostly come in pairs, where a ...Status bool is followed by a related
        /// CompanyActivityGiin... bool. Prefix capitalisation varies between CoA and Coa, so
        /// property names must be written exactly as declared.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinReporting { get; set; }
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaCompanyActivityGiinParticipating { get; set; }
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinRegistered { get; set; }
        public bool CoASponsoredInvestmentEntityStatus { get; set; }
        public bool CoaCompanyActivityGiinSponsored { get; set; }
        /// <summary>
        /// Each of these bools is set separately from the others. Nothing here stops several
        /// statuses from being true at once or requires exactly one of them.
        /// </summary>
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }
        /// <summary>
        /// The passive flag is its own bool beside the non-financial status flag. Being true does
        /// not set or require the status flag above it.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// The role-flag grid starts here. Each block has the same 13 bools in the same order:
        /// three LegalPerson roles (Ownership, Other, SeniorOfficial), five LegalArrangement roles
        /// (Settlor, Trustee, Protector, Beneficiary, Other), and an Equivalent twin for each of
        /// those five. This first block has no suffix.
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
        /// The five Equivalent flags follow the five arrangement flags in the same role order.
        /// Settlor pairs with SettlorEquivalent, and so on, and the two in each pair are set
        /// independently.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        /// <summary>
        /// The next three blocks carry the single suffixes 2nd, 3rd and 4th. After that come twelve
        /// blocks with two-part suffixes from 1st2nd through 4th4th. In total there are 16 blocks
        /// of 13, making 208 bools, all false by default.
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
        /// The 3rd block repeats the 13 roles in the unchanged order. A role's position within a
        /// block is the same in every block.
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
        /// The 4th block is the last one with a single suffix. The next block starts the two-part
        /// suffixes.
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
        /// In the two-part suffixes, the first part counts 1st to 4th while the second part stays
        /// fixed for four blocks, then steps to the next value: 1st2nd, 2nd2nd, 3rd2nd, 4th2nd,
        /// then 1st3rd and so on. For example, IsLegalArrangementTrustee3rd2nd is the fifth flag of
        /// the third block with second part 2nd.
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
        /// <summary>
        /// The 2nd2nd block follows 1st2nd with the same 13 roles. Adding or renaming a role means
        /// repeating the change in all 16 blocks to keep the grid uniform.
        /// </summary>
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
        /// The second part steps to 3rd here. Its four blocks run 1st3rd to 4th3rd, in the same
        /// pattern as the 2nd group.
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
        /// The last group of four blocks has second part 4th. It ends at the 4th4th block.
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
        /// The 4th4th block closes the grid, being the sixteenth block of 13 role flags.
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
        /// This is a free-text state string, null until assigned. It is not tied in code to the
        /// fund flags above.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
        /// <summary>
        /// The percentage limits are strings in min/max pairs for ten asset categories, in a fixed
        /// order: Bond, Equities, BondsFund, EquityFund, MoneyMarketFund, HedgeFund, CommodityFund,
        /// PrivateEquityFund, RealStateFund, Cash. As text, nothing here ensures a value is
        /// numeric, lies between 0 and 100, or keeps min at or below max. "60" and "20" are stored
        /// as given.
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
        /// <summary>
        /// Cash closes the unsuffixed set of ten category pairs, so the set has 20 strings.
        /// </summary>
        public string PCCashMinPercentageSpecialised { get; set; }
        public string PCCashMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// The 2nd set repeats the same ten category pairs in the same order, with a 2nd suffix on
        /// each name.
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
        /// The 3rd set follows the same category order with a 3rd suffix. The earlier categories
        /// come first.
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
        /// <summary>
        /// This slice ends at the PrivateEquityFund minimum of the 3rd set. Like every PC field, it
        /// is a plain string property, null until set.
        /// </summary>
        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }
    }
}
