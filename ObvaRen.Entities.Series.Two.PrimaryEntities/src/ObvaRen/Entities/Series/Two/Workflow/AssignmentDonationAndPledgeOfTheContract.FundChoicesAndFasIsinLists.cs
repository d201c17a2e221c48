/*
 * Holds the entered state of a fund-choice and ISIN-list form as plain auto-properties with no
 * logic, so every value is exactly what was last assigned and a new instance starts with every
 * bool false and every string null. The properties come in repeated blocks: a base set plus copies
 * carrying the suffixes 2nd, 3rd and 4th, and within the FAS blocks five numbered slots, each with
 * include, exclude and expand flags and a number, name and percentage string. Fund choices pair a
 * bool flag with a string value of the same number. Nothing links one property to another, so no
 * call order is needed and consistency between related fields is left to whoever reads or writes
 * them.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Unlike the FASFirstIsinInclude and FASFirstIsinExclude members further down, which are
        /// bool, these four include and exclude markers are strings, so any yes or no meaning must
        /// be read from their text, and a never-set value is null rather than false. Only the 34th
        /// and 24th variants exist in this PC set.
        /// </summary>
        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        /// <summary>
        /// The number, name and percentage triple repeats for five slots. The slot digit sits
        /// before the ordinal suffix: 4th has no digit for the first slot, then 24th, 34th, 44th
        /// and 54th. So 24th reads as slot 2 of the 4th block, not as a twenty-fourth item.
        /// </summary>
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        /// <summary>
        /// Percentages are held as text, so "12.5" and "12,5" are both accepted and nothing here
        /// checks range or format. Summing the five slots means parsing each one and handling null
        /// for slots that were never filled.
        /// </summary>
        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }
        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }
        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage44th { get; set; }
        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        /// <summary>
        /// Stored as a string, not a bool, so an unanswered question is null while an answer keeps
        /// whatever text the form supplied.
        /// </summary>
        public string PCDoesTheInvestment4th { get; set; }

        /// <summary>
        /// Percent-or-amount choice and the dedicated fund value for the 2nd block are independent
        /// strings. Changing the choice leaves the value untouched, so agreement between the two
        /// must be enforced by the caller.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }

        public string PAFirstDedicatedFundValue2nd { get; set; }

        /// <summary>
        /// The investment-manager name, address and contact fields here are repeated with identical
        /// names and types for the 3rd block and the 4th block. Adding or renaming one field in a
        /// single block breaks that parallel layout unless the other two blocks get the same
        /// change.
        /// </summary>
        public string PAInvestmentManagerName2nd { get; set; }

        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }

        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }

        public string PAInvestmentManagerCountry2nd { get; set; }

        /// <summary>
        /// Country and OtherCountry are separate strings with no coupling. Setting Country to a
        /// regular value does not clear OtherCountry, so a stale value can remain after the choice
        /// changes.
        /// </summary>
        public string PAInvestmentManagerOtherCountry2nd { get; set; }

        public string PAInvestmentManagerContactPersonName2nd { get; set; }

        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }

        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }

        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }

        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }

        /// <summary>
        /// The fax number is plain text; the bool flags below for fax not available are separate
        /// and do not clear or validate it.
        /// </summary>
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }

        public string PACustodianBankCountry2nd { get; set; }

        public string PACustodianBankCountryOther2nd { get; set; }

        /// <summary>
        /// Both fax-not-available flags default to false. Setting one to true does not touch any
        /// fax string, so a reader should check the flag before trusting the text.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }

        public bool FourthPersonFaxNotAvailable2nd { get; set; }

        /// <summary>
        /// PAThePolicyholder2nd is a plain bool that starts false and only changes when assigned.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }

        /// <summary>
        /// The 3rd block repeats the 2nd block member for member, from the percent-or-amount choice
        /// through PAThePolicyholder3rd, with the same independence between fields.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount3rd { get; set; }

        public string PAFirstDedicatedFundValue3rd { get; set; }

        public string PAInvestmentManagerName3rd { get; set; }

        public string PAInvestmentManagerStreetNameAndNumber3rd { get; set; }

        public string PAInvestmentManagerPostCodeAndTown3rd { get; set; }

        public string PAInvestmentManagerCountry3rd { get; set; }

        public string PAInvestmentManagerOtherCountry3rd { get; set; }

        public string PAInvestmentManagerContactPersonName3rd { get; set; }

        public string PAInvestmentManagerContactPersonFirstName3rd { get; set; }

        public string PAInvestmentManagerContactPersonTelephone3rd { get; set; }

        public string PAInvestmentManagerContactPersonMobile3rd { get; set; }

        public string PAInvestmentManagerContactPersonEmail3rd { get; set; }

        public string PAInvestmentManagerContactPersonFax3rd { get; set; }

        public string PACustodianBankCountry3rd { get; set; }

        public string PACustodianBankCountryOther3rd { get; set; }

        public bool ThirdPersonFaxNotAvailable3rd { get; set; }

        public bool FourthPersonFaxNotAvailable3rd { get; set; }

        public bool PAThePolicyholder3rd { get; set; }

        /// <summary>
        /// The 4th block is the last copy of the same layout. The 2nd, 3rd and 4th blocks are the
        /// only ordinal variants of these PA members.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount4th { get; set; }

        public string PAFirstDedicatedFundValue4th { get; set; }

        public string PAInvestmentManagerName4th { get; set; }

        public string PAInvestmentManagerStreetNameAndNumber4th { get; set; }

        public string PAInvestmentManagerPostCodeAndTown4th { get; set; }

        public string PAInvestmentManagerCountry4th { get; set; }

        public string PAInvestmentManagerOtherCountry4th { get; set; }

        public string PAInvestmentManagerContactPersonName4th { get; set; }

        public string PAInvestmentManagerContactPersonFirstName4th { get; set; }

        public string PAInvestmentManagerContactPersonTelephone4th { get; set; }

        public string PAInvestmentManagerContactPersonMobile4th { get; set; }

        public string PAInvestmentManagerContactPersonEmail4th { get; set; }

        public string PAInvestmentManagerContactPersonFax4th { get; set; }

        public string PACustodianBankCountry4th { get; set; }

        public string PACustodianBankCountryOther4th { get; set; }

        public bool ThirdPersonFaxNotAvailable4th { get; set; }

        public bool FourthPersonFaxNotAvailable4th { get; set; }

        public bool PAThePolicyholder4th { get; set; }

        /// <summary>
        /// AddThirdDedicatedFund is a string rather than a flag, so a caller testing whether a
        /// third fund was requested must compare text and handle null.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }

        /// <summary>
        /// AddAnother2nd and AddAnother22nd follow the slot-digit pattern: no digit for slot 1 and
        /// a leading 2 for slot 2 of the 2nd block.
        /// </summary>
        public string PCFirstISINNumberAddAnother2nd { get; set; }

        public string PCFirstISINNumberAddAnother22nd { get; set; }

        /// <summary>
        /// PCadditional2nd and PCThePolicyholder2nd are independent bools. Neither is derived from
        /// the AddAnother strings above, so they can disagree.
        /// </summary>
        public bool PCadditional2nd { get; set; }

        public bool PCThePolicyholder2nd { get; set; }

        /// <summary>
        /// AddFourthDedicatedFund is text like AddThirdDedicatedFund, with the same null-when-unset
        /// behaviour.
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }

        /// <summary>
        /// The 3rd block repeats the AddAnother pair and its two flags, using the slot-digit naming
        /// with the 3rd suffix.
        /// </summary>
        public string PCFirstISINNumberAddAnother3rd { get; set; }

        public string PCFirstISINNumberAddAnother23rd { get; set; }

        public bool PCadditional3rd { get; set; }

        public bool PCThePolicyholder3rd { get; set; }

        /// <summary>
        /// The 4th block repeats the AddAnother pair and its two flags with the 4th suffix.
        /// </summary>
        public string PCFirstISINNumberAddAnother4th { get; set; }

        public string PCFirstISINNumberAddAnother24th { get; set; }

        public bool PCadditional4th { get; set; }

        public bool PCThePolicyholder4th { get; set; }

        /// <summary>
        /// Diversified fund flags are numbered 1 to 13 and then 18. Numbers 14 to 17 have no
        /// property, so code that builds names from a counter must skip them; by reflection,
        /// Type.GetProperty returns null for those names.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }

        public bool PChoiceDiversifiedFund2 { get; set; }

        public bool PChoiceDiversifiedFund3 { get; set; }

        public bool PChoiceDiversifiedFund4 { get; set; }

        public bool PChoiceDiversifiedFund5 { get; set; }

        public bool PChoiceDiversifiedFund6 { get; set; }

        public bool PChoiceDiversifiedFund7 { get; set; }

        public bool PChoiceDiversifiedFund8 { get; set; }

        public bool PChoiceDiversifiedFund9 { get; set; }

        public bool PChoiceDiversifiedFund10 { get; set; }

        public bool PChoiceDiversifiedFund11 { get; set; }

        public bool PChoiceDiversifiedFund12 { get; set; }

        public bool PChoiceDiversifiedFund13 { get; set; }

        public bool PChoiceDiversifiedFund18 { get; set; }

        public bool PChoiceEquitiesFund1 { get; set; }

        /// <summary>
        /// Each value string matches a flag above by number, covering the same 1 to 13 and 18.
        /// Clearing a flag does not clear its value, so a value may still be present for an
        /// unticked fund.
        /// </summary>
        public string PChoiceDiversifiedFundValue1 { get; set; }

        public string PChoiceDiversifiedFundValue2 { get; set; }

        public string PChoiceDiversifiedFundValue3 { get; set; }

        public string PChoiceDiversifiedFundValue4 { get; set; }

        public string PChoiceDiversifiedFundValue5 { get; set; }

        public string PChoiceDiversifiedFundValue6 { get; set; }

        public string PChoiceDiversifiedFundValue7 { get; set; }

        public string PChoiceDiversifiedFundValue8 { get; set; }

        public string PChoiceDiversifiedFundValue9 { get; set; }

        public string PChoiceDiversifiedFundValue10 { get; set; }

        public string PChoiceDiversifiedFundValue11 { get; set; }

        public string PChoiceDiversifiedFundValue12 { get; set; }

        public string PChoiceDiversifiedFundValue13 { get; set; }

        public string PChoiceDiversifiedFundValue18 { get; set; }

        public string PChoiceEquitiesFundValue1 { get; set; }

        /// <summary>
        /// Equities flag and value pairs use the numbers 1, 2, 3, 5, 9, 10, 11, 13, 14, 17, 18, 19,
        /// 20, 21, 22, 23, 39 and 40. Declaration order does not follow the numbers (10 comes
        /// before 9). Any lookup should go by name, never by position.
        /// </summary>
        public bool PChoiceEquitiesFund2 { get; set; }

        public string PChoiceEquitiesFundValue2 { get; set; }

        public bool PChoiceEquitiesFund3 { get; set; }

        public string PChoiceEquitiesFundValue3 { get; set; }

        public bool PChoiceEquitiesFund5 { get; set; }

        public string PChoiceEquitiesFundValue5 { get; set; }

        public bool PChoiceEquitiesFund10 { get; set; }

        public string PChoiceEquitiesFundValue10 { get; set; }

        public bool PChoiceEquitiesFund9 { get; set; }

        public string PChoiceEquitiesFundValue9 { get; set; }

        public bool PChoiceEquitiesFund11 { get; set; }

        public string PChoiceEquitiesFundValue11 { get; set; }

        public bool PChoiceEquitiesFund13 { get; set; }

        public string PChoiceEquitiesFundValue13 { get; set; }

        public bool PChoiceEquitiesFund14 { get; set; }

        public string PChoiceEquitiesFundValue14 { get; set; }

        public bool PChoiceEquitiesFund17 { get; set; }

        /// <summary>
        /// The declaration is split across two lines, which compiles to the same property as a
        /// one-line declaration.
        /// </summary>
        public string 
            PChoiceEquitiesFundValue17 { get; set; }

        public bool PChoiceEquitiesFund18 { get; set; }

        public string PChoiceEquitiesFundValue18 { get; set; }

        public bool PChoiceEquitiesFund19 { get; set; }

        public string PChoiceEquitiesFundValue19 { get; set; }

        public bool PChoiceEquitiesFund20 { get; set; }

        public string PChoiceEquitiesFundValue20 { get; set; }

        public bool PChoiceEquitiesFund22 { get; set; }

        public string PChoiceEquitiesFundValue22 { get; set; }

        /// <summary>
        /// PChoiceEquitiesFund21 has no value string next to it; its partner
        /// PChoiceEquitiesFundValue21 is declared further down, after the bonds group. The two are
        /// linked only by their shared number.
        /// </summary>
        public bool PChoiceEquitiesFund21 { get; set; }

        public bool PChoiceEquitiesFund23 { get; set; }

        public string PChoiceEquitiesFundValue23 { get; set; }

        public bool PChoiceEquitiesFund39 { get; set; }

        public string PChoiceEquitiesFundValue39 { get; set; }

        public bool PChoiceEquitiesFund40 { get; set; }

        public string PChoiceEquitiesFundValue40 { get; set; }

        /// <summary>
        /// Monetary fund pairs exist only for numbers 1 and 3.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }

        public string PChoiceMonetaryFundValue1 { get; set; }

        public bool PChoiceMonetaryFund3 { get; set; }

        public string PChoiceMonetaryFundValue3 { get; set; }

        /// <summary>
        /// Bonds pairs cover 1 to 8, 10 and 11. Flags 2 and 3 are declared before their value
        /// strings rather than interleaved, which has no effect on behaviour.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; }

        public string PChoiceBondsFundValue1 { get; set; }

        public bool PChoiceBondsFund2 { get; set; }

        public bool PChoiceBondsFund3 { get; set; }

        public string PChoiceBondsFundValue2 { get; set; }

        public string PChoiceBondsFundValue3 { get; set; }

        public bool PChoiceBondsFund4 { get; set; }

        public string PChoiceBondsFundValue4 { get; set; }

        public bool PChoiceBondsFund5 { get; set; }

        public string PChoiceBondsFundValue5 { get; set; }

        public bool PChoiceBondsFund6 { get; set; }

        public string PChoiceBondsFundValue6 { get; set; }

        public bool PChoiceBondsFund7 { get; set; }

        public string PChoiceBondsFundValue7 { get; set; }

        public bool PChoiceBondsFund8 { get; set; }

        public string PChoiceBondsFundValue8 { get; set; }

        public bool PChoiceBondsFund10 { get; set; }

        public string PChoiceBondsFundValue10 { get; set; }

        public bool PChoiceBondsFund11 { get; set; }

        public string PChoiceBondsFundValue11 { get; set; }

        /// <summary>
        /// Value partner of PChoiceEquitiesFund21, placed apart from the other equities members.
        /// </summary>
        public string PChoiceEquitiesFundValue21 { get; set; }

        /// <summary>
        /// The base expand flag covers FAS slot 1. Slots 2 to 5 carry the digits 2 to 5 on their
        /// expand flags below, and all of them default to false.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }

        /// <summary>
        /// Include and exclude are separate bools for each of the five slots. Nothing here makes
        /// them exclusive, so both can be true at once for a slot; any rule between them must be
        /// applied where they are set.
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
        /// The number, name and percentage strings for base slot 1 have no digit, and slots 2 to 5
        /// add the digits 2 to 5. The percentage is unparsed text and null until entered.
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
        /// The 2nd block repeats the base FAS layout with the digit before the suffix.
        /// FASFirstISINNumber2 is slot 2 of the base set, while FASFirstISINNumber22nd is slot 2 of
        /// the 2nd block.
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

        /// <summary>
        /// Slot strings for the 2nd block, five triples from 2nd through 52nd, which pair with the
        /// include, exclude and expand flags of the same slot digit above.
        /// </summary>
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
        /// The 3rd block has the same five slots, each with include, exclude and expand flags and a
        /// triple of strings, suffixed 3rd, 23rd, 33rd, 43rd and 53rd.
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

        /// <summary>
        /// String triples for the 3rd block. Each slot stands alone, so an empty slot in the middle
        /// is possible and the five slots need not be filled in order.
        /// </summary>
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
        /// The 4th block is the last FAS copy, with suffixes 4th, 24th, 34th, 44th and 54th.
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

        /// <summary>
        /// These FAS string triples share the slot numbering of the PC triples near the top but are
        /// separate properties. Writing one set does not update the other.
        /// </summary>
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
        /// Each of the 2nd, 3rd and 4th blocks has a percent-or-amount choice, a value and a
        /// percentage, all strings with no cross-check between them.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }

        public string PAFirstInsuranceValue2nd { get; set; }

        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }

        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }

        public string PAFirstInsuranceValue3rd { get; set; }

        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }

        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }

        public string PAFirstInsuranceValue4th { get; set; }

        public string PAFirstInsuranceFundValuePercentage4th { get; set; }

        /// <summary>
        /// In this part, this telephone-availability flag exists only with the 4th suffix.
        /// </summary>
        public bool IsFasSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// Global fixed-interest pairs use numbers 2 to 7, 9 to 11 and 13 to 16. Numbers 1, 8 and
        /// 12 are absent, so a counter-driven lookup has to allow for them.
        /// </summary>
        public bool FixedInterestGlobalFund2 { get; set; }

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
        /// UK fixed-interest pairs exist for numbers 1, 4, 5 and 6 only.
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
        /// Mixed-asset pairs cover numbers 1, 3 and 4.
        /// </summary>
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        /// <summary>
        /// Money-market pairs cover 1 to 3 with no gaps.
        /// </summary>
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// The emerging-market equities pairs are grouped by name: BRIC 1 and 2, Emerging Europe 1
        /// and 2, and Emerging Global 2 to 6.
        /// </summary>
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
        /// Energy pairs use numbers 1, 3 and 4.
        /// </summary>
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        /// <summary>
        /// Europe equities flags and their value strings are declared together, each flag as a bool
        /// that starts false beside a string that starts null.
        /// </summary>
        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }
        /// <summary>
        /// Global equities pairs cover 2 to 8 contiguously.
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
        /// <summary>
        /// Health pairs cover 1 to 3, and Hong Kong China pairs cover 1 and 2.
        /// </summary>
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
        /// <summary>
        /// Only number 1 exists for India, and only 2 and 3 for Japan.
        /// </summary>
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        /// <summary>
        /// North America flags are numbered 2, 3 and 4, and this part ends with
        /// EquitiesNorthAmericaFund4. Members added in other parts of this partial class must use
        /// names not declared here, or compilation fails.
        /// </summary>
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; }
    }
}
