/*
 * Holds one workflow record as a flat set of public auto-properties with no methods, validation or
 * logic of its own. The record derives from EntityBase and implements IWorkflowEntity. Its members
 * fall into repeated blocks: plain names form one block, and names ending in 2nd, 3rd or 4th form
 * further blocks with the same layout. Most fund entries pair a bool flag with a string value.
 * Every string starts as null and every bool as false until code assigns it. Percentages and
 * amounts are stored as text, so this type never parses, range-checks or totals them.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase,IWorkflowEntity
    {
        /// <summary>
        /// These PC ISIN members belong to the 4th block. Each name puts a row digit before the
        /// block suffix: no digit (…4th) is row 1, 24th is row 2, and so on up to 54th for row 5.
        /// For example, PCFirstIsinExclude34th is the exclude entry for row 3 of that block. These
        /// include/exclude members are strings, while the matching FAS include/exclude members
        /// further down are bools, so code shared between the two must convert.
        /// </summary>
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        /// <summary>
        /// Each row holds three strings: Number, Name and Percentage. Nothing here checks that
        /// Percentage holds a number, so a blank, null or non-numeric value passes through
        /// unchanged to whatever reads it.
        /// </summary>
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        /// <summary>
        /// Row 2 of the 4th block. The names use the row-digit-plus-suffix pattern, so
        /// PCFirstISINNumber24th belongs with PCFirstISINName24th and PCFirstISINPercentage24th,
        /// not with any member ending in 2nd.
        /// </summary>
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
        /// This is one free-standing string for the 4th block, with no row digit and no paired
        /// flag. It is stored as text rather than bool, so any yes/no reading of it happens outside
        /// this type.
        /// </summary>
        public string PCDoesTheInvestment4th { get; set; }
        /// <summary>
        /// The PA group for the 2nd block starts here: fifteen strings followed by three bools,
        /// eighteen members in all. The 3rd and 4th blocks repeat the same eighteen names in the
        /// same order with their own suffix. Any member added to one block needs matching members
        /// in the other two, or code that handles the blocks alike will find no property to bind.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string PAInvestmentManagerCountry2nd { get; set; }
        /// <summary>
        /// The country and other-country values are two separate strings. Setting one does not
        /// clear the other, so both can hold text at once, and any choice between them is left to
        /// the reader of the record.
        /// </summary>
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        /// <summary>
        /// The contact fax is a plain string and is independent of the bool flags below. A fax
        /// number and a not-available flag set to true can therefore coexist in the stored record.
        /// </summary>
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        /// <summary>
        /// The three bools default to false. As a result, a record that never set them reads the
        /// same as one where they were explicitly cleared.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool PAThePolicyholder2nd { get; set; }
        /// <summary>
        /// The 3rd-block PA group starts here and mirrors the 2nd block member for member.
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
        /// The 4th-block PA group starts here and mirrors the 2nd and 3rd blocks. Keep all three in
        /// step when changing field names or types.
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
        /// AddThirdDedicatedFund and AddFourthDedicatedFund are strings, not bools. Each is
        /// followed by its block's two AddAnother ISIN strings and two bools.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }
        /// <summary>
        /// For each of the 2nd, 3rd and 4th blocks there are two AddAnother ISIN strings, one with
        /// a plain suffix and one with a 2 before it. They are followed by a PCadditional flag and
        /// a PCThePolicyholder flag, both false by default.
        /// </summary>
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        public string AddFourthDedicatedFund { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        public string PCFirstISINNumberAddAnother4th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }
        /// <summary>
        /// The diversified-fund flags are declared as one run, with their string values in a
        /// separate run below. The numbering goes from 1 to 13 and then jumps to 18, so code that
        /// loops over index numbers to build property names must skip 14 to 17 or it will look up
        /// members that do not exist.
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
        /// <summary>
        /// PChoiceEquitiesFund1 is declared inside the diversified-flag run. Its value,
        /// PChoiceEquitiesFundValue1, follows at the end of the diversified-value run. They are
        /// linked by name only, not by position.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; }
        /// <summary>
        /// The diversified value strings use the same numbers as the flags above: 1 to 13, then 18.
        /// A value can be filled while its flag is false, or left empty while its flag is true,
        /// because no code here ties the two together.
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
        /// From this point the equities flags and values alternate pair by pair. The order does not
        /// follow the numbers: 10 comes before 9, and the set is not contiguous (1, 2, 3, 5, 9, 10,
        /// 11, 13, 14, 17 to 23, 39, 40).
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
        public string PChoiceEquitiesFundValue17 { get; set; }
        public bool PChoiceEquitiesFund18 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; }
        public bool PChoiceEquitiesFund19 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; }
        public bool PChoiceEquitiesFund20 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; }
        public bool PChoiceEquitiesFund22 { get; set; }
        public string PChoiceEquitiesFundValue22 { get; set; }
        /// <summary>
        /// PChoiceEquitiesFund21 has no value next to it. PChoiceEquitiesFundValue21 is declared
        /// after the bonds group instead, so a maintainer scanning pairs should not assume the next
        /// line is the matching value.
        /// </summary>
        public bool PChoiceEquitiesFund21 { get; set; }
        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        /// <summary>
        /// Only monetary funds 1 and 3 exist as flag/value pairs. There is no member numbered 2.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }
        /// <summary>
        /// The bond pairs mostly alternate, except that flags 2 and 3 are declared together before
        /// values 2 and 3. Bonds 9 is not declared, so the numbers run 1 to 8, then 10 and 11.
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
        /// This is the value for the equities flag numbered 21. It is declared apart from that
        /// flag, after the bonds group.
        /// </summary>
        public string PChoiceEquitiesFundValue21 { get; set; }
        /// <summary>
        /// The FAS block without a suffix begins here: thirty members made up of five rows. Each
        /// row has an expanded flag, an include flag and an exclude flag, plus Number, Name and
        /// Percentage strings. Row 1 carries no digit (IsFASFirstAdditionalInfoExpanded,
        /// FASFirstIsinInclude), while rows 2 to 5 add 2 to 5.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }
        /// <summary>
        /// Include and exclude are separate bools, so both can be true or both false for the same
        /// row. Nothing here keeps them mutually exclusive.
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
        /// These are the FAS row strings for the block without a suffix. For example,
        /// FASFirstISINPercentage3 is row 3's percentage, kept as text with no numeric check.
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
        /// The 2nd FAS block repeats the same thirty members. Each name takes the row digit
        /// followed by 2nd: IsFASFirstAdditionalInfoExpanded2nd is row 1, and
        /// IsFASFirstAdditionalInfoExpanded52nd is row 5.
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
        /// Row strings for the 2nd FAS block. Reading FASFirstISINName32nd by the pattern gives row
        /// 3 of block 2nd. FASFirstISINName2 with no suffix is a different member, belonging to row
        /// 2 of the block without a suffix.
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
        /// The 3rd FAS block has the same thirty-member layout, with rows named 3rd, 23rd, 33rd,
        /// 43rd and 53rd.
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
        /// Row strings for the 3rd FAS block. As in every block, Percentage is text and may be null
        /// or empty.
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
        /// The 4th FAS block has the same layout, with rows named 4th, 24th, 34th, 44th and 54th.
        /// Here the include and exclude members are bools, unlike the string PC include/exclude
        /// members of the same block near the top.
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
        /// Row strings for the 4th FAS block, which is the last of the four thirty-member FAS
        /// blocks.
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
        /// Each of the 2nd, 3rd and 4th blocks has three PA insurance strings: a percent-or-amount
        /// choice, a value and a percentage. The choice is free text, so nothing forces the value
        /// and percentage to match it.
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
        /// This bool appears only with the 4th suffix in this type, and it defaults to false.
        /// </summary>
        public bool IsFasSecondTelephoneAvailable4th { get; set; }
        /// <summary>
        /// The fixed-interest global pairs start at 2 and skip 8 and 12. Each pair is a bool flag
        /// with a string value, joined only by sharing the same number in their names.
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
        /// Only UK fixed-interest pairs 1, 4, 5 and 6 are declared.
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
        /// Mixed-asset pairs are numbered 1, 3 and 4, while the money-market pairs after them run
        /// without gaps from 1 to 3.
        /// </summary>
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// BRIC and emerging-Europe each have pairs 1 and 2. Emerging-global pairs run from 2 to 6,
        /// with no 1.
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
        /// Energy pairs are numbered 1, 3 and 4.
        /// </summary>
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        /// <summary>
        /// Europe pairs 1 and 3 use the same digit for flag and value. Flag EquitiesEuropeFund4
        /// sits beside EquitiesEuropeFundValue14, and EquitiesEuropeFund5 beside
        /// EquitiesEuropeFundValue15, so code that forms a value name from the flag's digit will
        /// not reach these two values.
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
        /// Global equities pairs run without gaps from 2 to 8.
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
        /// Health pairs are numbered 1 to 3, Hong Kong/China pairs 1 and 2, and India has a single
        /// pair, 1.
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
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        /// <summary>
        /// Japan pairs are numbered 2 and 3, and North America pairs 2 to 4. Neither group has a 1.
        /// </summary>
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        /// <summary>
        /// This is the last flag/value pair in the record, and it follows the same bool-plus-string
        /// pattern as the other fund pairs.
        /// </summary>
        public bool EquitiesNorthAmericaFund4 { get; set; }
        public string EquitiesNorthAmericaFundValue4 { get; set; }
    }
}
