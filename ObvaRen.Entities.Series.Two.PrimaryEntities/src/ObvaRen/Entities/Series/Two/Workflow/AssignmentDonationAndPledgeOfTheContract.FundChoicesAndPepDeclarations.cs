/*
 * Holds one workflow record, deriving from EntityBase and implementing IWorkflowEntity, as plain
 * auto-properties with no logic: fund percentage limits, fund choice flags with their values,
 * tax-residence groups, Pep declarations, dedicated-fund references and personal details. Every
 * setter stores what it is given and every getter returns it unchanged, with no checks or
 * conversion. Unset strings read as null, unset bools as false and the one int as zero, so readers
 * must tell an unanswered field from an empty string themselves. Renaming a property changes its
 * public name, so every reader and any name-based mapping must change with it.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Min and Max limits are stored as text, so no range or number format is enforced here.
        /// "12.5", "12,5" and "abc" are all kept as given, and a Min of "60" beside a Max of "40"
        /// is accepted too. Any check that Min does not exceed Max, or that values stay between 0
        /// and 100, is left to the code that reads them.
        /// </summary>
        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }

        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; }

        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; }

        public string PCCashMinPercentageSpecialised3rd { get; set; }

        public string PCCashMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// The 4th block repeats the categories of the 3rd block, with one Min and one Max string
        /// for each. Only the suffix keeps the two blocks apart, so copying a line between them
        /// without changing the suffix gives a duplicate-member compile error.
        /// </summary>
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
        /// These three PChoiceEquitiesFund members are strings, while PChoiceEquitiesFund44 and
        /// later are bools. A shared name stem therefore does not mean a shared type, and an unset
        /// one here reads as null rather than false.
        /// </summary>
        public string PChoiceEquitiesFund41 { get; set; }

        public string PChoiceEquitiesFund42 { get; set; }

        public string PChoiceEquitiesFund43 { get; set; }

        /// <summary>
        /// PChoiceDiversifiedFund19 is likewise a string, whereas numbers 20 to 24 are bools.
        /// </summary>
        public string PChoiceDiversifiedFund19 { get; set; }

        public string PChoiceDiversifiedFundValue19 { get; set; }

        public string PChoiceEquitiesFundValue41 { get; set; }

        public string PChoiceEquitiesFundValue42 { get; set; }

        public string PChoiceEquitiesFundValue43 { get; set; }

        /// <summary>
        /// Each numbered group holds a tax-residence country, a TIN and a TIN-unavailable option as
        /// independent strings. A TIN and an unavailable option can therefore both be filled at
        /// once, and nothing here decides which one applies.
        /// </summary>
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
        /// Duration is free text, so "3 years" and "36" are both stored as typed, and the code
        /// implies no unit.
        /// </summary>
        public string AdpPepRelativeState2nd { get; set; }

        public string AdpPepRelativeDuration2nd { get; set; }

        public string AdpPepRelativeCountry2nd { get; set; }

        public string AdpPepRelativeOrganisation2nd { get; set; }

        public string AdpPepRelativeState3rd { get; set; }

        public string AdpPepRelativeDuration3rd { get; set; }

        public string AdpPepRelativeCountry3rd { get; set; }

        public string AdpPepRelativeOrganisation3rd { get; set; }

        public string AdpPepRelativeState4th { get; set; }

        public string AdpPepRelativeDuration4th { get; set; }

        public string AdpPepRelativeCountry4th { get; set; }

        public string AdpPepRelativeOrganisation4th { get; set; }

        /// <summary>
        /// Each bool marks one fund as chosen and starts false. It is not tied to the matching
        /// Value string, so turning a flag off leaves an earlier value in place, and a value can
        /// exist while its flag is false.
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

        public bool EquitiesCommoditiesFund2 { get; set; }

        /// <summary>
        /// Fund values are strings, not numbers. Totalling "40" and "60" needs parsing first;
        /// joining them as strings gives "4060" rather than 100.
        /// </summary>
        public string FixedInterestGlobalFundValue17 { get; set; }

        public string MixedAssetsFundValue5 { get; set; }

        public string MixedAssetsFundValue6 { get; set; }

        public string MixedAssetsFundValue7 { get; set; }

        public string MixedAssetsFundValue8 { get; set; }

        public string MoneyMarketFundValue4 { get; set; }

        public string MoneyMarketFundValue5 { get; set; }

        public string EquitiesEmergingGlobalFundValue7 { get; set; }

        public string EquitiesEuropeFundValue4 { get; set; }

        public string EquitiesEuropeFundValue5 { get; set; }

        public string EquitiesEuropeFundValue6 { get; set; }

        public string EquitiesEuropeFundValue7 { get; set; }

        public string EquitiesGlobalFundValue9 { get; set; }

        public string EquitiesGlobalFundValue10 { get; set; }

        public string EquitiesGlobalFundValue11 { get; set; }

        public string EquitiesGlobalFundValue12 { get; set; }

        /// <summary>
        /// The numbers in these names give no order or ranking that anything in this class relies
        /// on. They only pair each flag with the Value string that has the same number.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }

        public bool PChoiceDiversifiedFund21 { get; set; }

        public bool PChoiceDiversifiedFund22 { get; set; }

        public bool PChoiceEquitiesFund44 { get; set; }

        public bool PChoiceEquitiesFund45 { get; set; }

        public bool PChoiceEquitiesFund46 { get; set; }

        public bool PChoiceEquitiesFund47 { get; set; }

        public bool PChoiceMonetaryFund4 { get; set; }

        public bool PChoiceMonetaryFund5 { get; set; }

        public bool PChoiceBondsFund12 { get; set; }

        public string PChoiceDiversifiedFundValue20 { get; set; }

        public string PChoiceDiversifiedFundValue21 { get; set; }

        public string PChoiceDiversifiedFundValue22 { get; set; }

        public string PChoiceEquitiesFundValue44 { get; set; }

        public string PChoiceEquitiesFundValue45 { get; set; }

        public string PChoiceEquitiesFundValue46 { get; set; }

        public string PChoiceEquitiesFundValue47 { get; set; }

        public string PChoiceMonetaryFundValue4 { get; set; }

        public string PChoiceMonetaryFundValue5 { get; set; }

        public string PChoiceBondsFundValue12 { get; set; }

        /// <summary>
        /// The status flag and the count are set separately. The flag can be false with a count of
        /// 2, or true with the default count of 0, and neither setter changes the other.
        /// </summary>
        public bool ExistingPAOneOrMoreDedicatedFundStatus { get; set; }

        /// <summary>
        /// There are only four reference, amount and percent slots, yet the setter also accepts 5
        /// or -1. A reader indexing the First to Fourth fields by this count must clamp it to the
        /// range 0 to 4 first.
        /// </summary>
        public int ExistingNumberOfDedicatedFund { get; set; }

        public string ExistingFirstReferenceNumber { get; set; }

        public string ExistingSecondReferenceNumber { get; set; }

        public string ExistingThirdReferenceNumber { get; set; }

        public string ExistingFourthReferenceNumber { get; set; }

        /// <summary>
        /// Amount and percent are separate strings for each dedicated fund. Nothing keeps them
        /// consistent, so "1000" beside "50" is stored without any total being checked.
        /// </summary>
        public string ExistingFirstDedicatedFundAmountValue { get; set; }

        public string ExistingFirstDedicatedFundPercentValue { get; set; }

        public string ExistingSecondDedicatedFundAmountValue { get; set; }

        public string ExistingSecondDedicatedFundPercentValue { get; set; }

        public string ExistingThirdDedicatedFundAmountValue { get; set; }

        public string ExistingThirdDedicatedFundPercentValue { get; set; }

        public string ExistingFourthDedicatedFundAmountValue { get; set; }

        public string ExistingFourthDedicatedFundPercentValue { get; set; }

        /// <summary>
        /// PCMoney and PCMoneyChoiceOfFund accept any text; no list of allowed values is kept here.
        /// </summary>
        public string PCMoney { get; set; }

        public bool PChoiceEquitiesFund48 { get; set; }

        public string PChoiceEquitiesFundValue48 { get; set; }

        public bool PChoiceMonetaryFund6 { get; set; }

        public string PChoiceMonetaryFundValue6 { get; set; }

        public bool PChoiceMonetaryFund7 { get; set; }

        public string PChoiceMonetaryFundValue7 { get; set; }

        public bool PChoiceMonetaryFund8 { get; set; }

        public string PChoiceMonetaryFundValue8 { get; set; }

        public bool PChoiceBondsFund13 { get; set; }

        public string PChoiceBondsFundValue13 { get; set; }

        public bool PChoiceDiversifiedFund23 { get; set; }

        public string PChoiceDiversifiedFundValue23 { get; set; }

        public string PCMoneyChoiceOfFund { get; set; }

        /// <summary>
        /// These InternalCollectiveFunds entries appear as value strings only, unlike most fund
        /// entries in this class, which pair a bool flag with a value.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue31 { get; set; }

        public string PChoiceInternalCollectiveFundsValue32 { get; set; }

        public string PChoiceInternalCollectiveFundsValue33 { get; set; }

        public string PChoiceInternalCollectiveFundsValue34 { get; set; }

        public string PChoiceInternalCollectiveFundsValue35 { get; set; }

        /// <summary>
        /// All three availability flags start false, so a newly created record reads as having no
        /// pledgee telephone, mobile or email available.
        /// </summary>
        public bool IsPledgeeTelephoneAvailable { get; set; }

        public bool IsPledgeeMobileAvailable { get; set; }

        public bool IsPledgeeEmailAvailable { get; set; }

        /// <summary>
        /// Each confirmation is a separate bool that starts false. Requiring all three to be true
        /// before the workflow moves on is left to the caller.
        /// </summary>
        public bool PolicyholderConfirmsInvestmentRisk { get; set; }

        public bool PolicyholderConfirmsNonEEA { get; set; }

        public bool PolicyholderConfirmsInvestmentStrategy { get; set; }

        public bool IsTaxationPageCheckedNew { get; set; }

        /// <summary>
        /// No, Yes and Relative are independent bools rather than one choice. Yes and No can both
        /// be true, or all three can be false, and readers must decide how to treat such
        /// combinations.
        /// </summary>
        public bool AdpPepBONo { get; set; }

        public bool AdpPepBOYes { get; set; }

        public bool AdpPepBORelative { get; set; }

        /// <summary>
        /// These details are kept whatever the flags say, so switching the answer to No leaves any
        /// earlier text stored.
        /// </summary>
        public string AdpPepBOState { get; set; }

        public string AdpPepBODuration { get; set; }

        public string AdpPepBOCountry { get; set; }

        public string AdpPepBOOrganisation { get; set; }

        public string AdpPepBORelativeState { get; set; }

        public string AdpPepBORelativeDuration { get; set; }

        public string AdpPepBORelativeCountry { get; set; }

        public string AdpPepBORelativeOrganisation { get; set; }

        /// <summary>
        /// AdpPepBODob is a string, so any date format is accepted and its meaning depends on how
        /// the reader parses it.
        /// </summary>
        public string AdpPepBOFirstName { get; set; }

        public string AdpPepBODob { get; set; }

        public string AdpPepBONationality { get; set; }

        public string AdpPepBORelation { get; set; }

        /// <summary>
        /// The LR group repeats the BO group field for field: the same independent No, Yes and
        /// Relative flags and the same free-text details.
        /// </summary>
        public bool AdpPepLRNo { get; set; }

        public bool AdpPepLRYes { get; set; }

        public bool AdpPepLRRelative { get; set; }

        public string AdpPepLRState { get; set; }

        public string AdpPepLRDuration { get; set; }

        public string AdpPepLRCountry { get; set; }

        public string AdpPepLROrganisation { get; set; }

        public string AdpPepLRRelativeState { get; set; }

        public string AdpPepLRRelativeDuration { get; set; }

        public string AdpPepLRRelativeCountry { get; set; }

        public string AdpPepLRRelativeOrganisation { get; set; }

        public string AdpPepLRFirstName { get; set; }

        public string AdpPepLRDob { get; set; }

        public string AdpPepLRNationality { get; set; }

        public string AdpPepLRRelation { get; set; }

        /// <summary>
        /// This flag does not clear or block any first-name string, so both can be set together.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }

        /// <summary>
        /// ApDob is text like the other birth-date fields; its format is whatever the writer
        /// stored.
        /// </summary>
        public string ApDob { get; set; }

        public string TelephoneNumber { get; set; }

        public string EmailAddrress { get; set; }

        public string NationalityFirst { get; set; }

        public string Occupation { get; set; }

        public string ExactDescription { get; set; }

        public string NameOfEmployer { get; set; }

        public string SectorAndActivity { get; set; }

        /// <summary>
        /// ApYesPolicyholder, ApYesARelative and ApNo are separate bools, so more than one can be
        /// true. The function, duration, organisation and country strings for self and relative are
        /// stored regardless of which flag is set.
        /// </summary>
        public bool ApYesPolicyholder { get; set; }

        public bool ApYesARelative { get; set; }

        public string ApResidential { get; set; }

        public string ApCar { get; set; }

        public string Address { get; set; }

        public string PostCode { get; set; }

        public string TypeOfFunction { get; set; }

        public string ApDuration { get; set; }

        public string ApYesOrganization { get; set; }

        public string TypeOfFunctionRelative { get; set; }

        public string ApDurationRelative { get; set; }

        public string ApYesOrganizationRelative { get; set; }

        public string ApSurname { get; set; }

        public string ApRelationship { get; set; }

        public string ApNationality { get; set; }

        public string ApCountryNameRelative { get; set; }

        public string ApCountryName { get; set; }

        public string Country { get; set; }

        public bool ApNo { get; set; }

        /// <summary>
        /// The BO telephone and type fields come as a base set plus 2nd, 3rd and 4th sets. None is
        /// tied to a count, so sets that are never written simply stay null.
        /// </summary>
        public string ADPBOTel { get; set; }

        public string ADPBOTypeOfBo { get; set; }

        public string ADPBOTel2nd { get; set; }

        public string ADPBOTypeOfBo2nd { get; set; }

        public string ADPBOTel3rd { get; set; }

        public string ADPBOTypeOfBo3rd { get; set; }

        public string ADPBOTel4th { get; set; }

        public string ADPBOTypeOfBo4th { get; set; }

        /// <summary>
        /// Country of birth and nationality use the same set suffixes and are likewise unchecked
        /// text.
        /// </summary>
        public string ADPBOCountryOfBirth { get; set; }

        public string ADPBONationality { get; set; }

        public string ADPBOCountryOfBirth2nd { get; set; }

        public string ADPBONationality2nd { get; set; }

        public string ADPBOCountryOfBirth3rd { get; set; }

        public string ADPBOCountryOfBirth4th { get; set; }

        public string ADPBONationality4th { get; set; }

        /// <summary>
        /// From here on, each flag sits directly above its value string. The pairing exists by name
        /// only, so adding a fund means declaring both members with matching numbers.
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
        /// EquitiesEnergyFund5 and EquitiesGlobalFund13 to 17 extend the Equities families above
        /// with the same flag-plus-value shape.
        /// </summary>
        public bool EquitiesEnergyFund5 { get; set; }

        public string EquitiesEnergyFundValue5 { get; set; }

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
        /// The value is declared before its flag, the reverse of the surrounding pattern. This
        /// order changes nothing about how either property stores its value.
        /// </summary>
        public string PChoiceEquitiesFundValue49 { get; set; }

        public bool PChoiceEquitiesFund49 { get; set; }
    }
}
