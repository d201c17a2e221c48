/*
 * Holds the form state of the ApplicationProcessVOne workflow entity as auto-properties with no
 * logic. It covers the repeated specialised-insurance groups, ISIN selection rows, dedicated fund
 * and FAS slots, telephone-availability flags and KYC income currencies. Repetition is expressed
 * through name suffixes (2nd, 3rd, 4th, plus row digits) rather than lists, so each further group
 * or row needs its own set of properties. Values are stored and returned exactly as set: nothing
 * here parses, validates or links one property to another, so any rule between fields must be kept
 * by the code that writes them. Most amounts and percentages are strings, while the fund and FAS
 * slot values further down are doubles.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    /// <summary>
    /// A <see cref="EntityBase"/> object defining the shape of application_process_v1_request collection.
    /// This entity represent a "application_process_v1_request" in Database.
    /// The field names are using data from OneDomain application_process_v1_request
    /// </summary>
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The 2nd, 3rd and 4th groups each repeat the same four NotApplicable markers: first name,
        /// mobile, email and fax. These are bool and default to false, so an untouched group reads
        /// as every field applicable. Each group is a separate set of properties, so a change to
        /// one set is not reflected in the others.
        /// </summary>
        public bool PCSelfManagementContactPersonFirstNameNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }

        public bool PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }

        public bool PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }

        /// <summary>
        /// A lone bool outside the suffixed groups around it; like every bool here it stays false
        /// until set.
        /// </summary>
        public bool PChoiceEquitiesFund44 { get; set; }

        //2np
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        /// <summary>
        /// Together with the company name above, street, postcode, country and other-country form
        /// the address block of the 2nd specialised-insurance group. The same layout repeats for
        /// the 3rd and 4th groups with only the suffix changed.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        /// <summary>
        /// OtherCountry is a separate string beside Country; nothing here clears one when the other
        /// is set, so both can hold text at once.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        /// <summary>
        /// Unlike the bool NotApplicable flags at the top, these insurance NotApplicable markers
        /// are strings. They default to null rather than false, so a check on them must compare
        /// text instead of testing a boolean.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        /// <summary>
        /// TelephoneCode and Mobile are stored apart; no joining or formatting of a full number
        /// happens here.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }

        /// <summary>
        /// All six fee members are strings, including the Is-prefixed ones, so they default to null
        /// and carry no numeric or boolean type. A fee such as 1.5 is kept as the characters
        /// entered and must be parsed by whoever reads it.
        /// </summary>
        public string SpecialisedIsApplicableFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public string SpecialisedIsFillingFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public string SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }

        /// <summary>
        /// The two instruction fields have different prefixes but sit side by side as independent
        /// strings; filling one does not affect the other.
        /// </summary>
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        /// <summary>
        /// Currency is free text here; nothing ties it to a fixed list of codes.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }

        /// <summary>
        /// Despite the Is prefix, these asset-class markers are strings, not bools. A reader must
        /// compare their text, and null means the marker was never set.
        /// </summary>
        public string IsFixedIncomeBondSpecialised2nd { get; set; }
        public string IsEquitiesEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public string IsAlternativeCommoditySpecialised2nd { get; set; }
        public string IsAlternativePrivateSpecialised2nd { get; set; }
        public string IsAlternativeRealEstateSpecialised2nd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised2nd { get; set; }
        /// <summary>
        /// InvestorAdvisorChoice closes each group; like the rest it is a string with no set of
        /// allowed values enforced here.
        /// </summary>
        public string InvestorAdvisorChoice2nd { get; set; }

        //3rd
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        /// <summary>
        /// These are the 3rd group's address fields, following the company name above. Each member
        /// mirrors its 2nd-group counterpart name for name with only the suffix swapped, which
        /// keeps the three blocks aligned for code that handles them in parallel.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }

        public string SpecialisedIsApplicableFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public string SpecialisedIsFillingFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public string SpecialisedIsAllFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee3rd { get; set; }

        public string SpecialisedSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }

        /// <summary>
        /// These 3rd-group asset markers are strings, like their 2nd-group counterparts, and are
        /// null until set.
        /// </summary>
        public string IsFixedIncomeBondSpecialised3rd { get; set; }
        public string IsEquitiesEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public string IsAlternativeCommoditySpecialised3rd { get; set; }
        public string IsAlternativePrivateSpecialised3rd { get; set; }
        public string IsAlternativeRealEstateSpecialised3rd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised3rd { get; set; }
        public string InvestorAdvisorChoice3rd { get; set; }

        //4th
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        /// <summary>
        /// The 4th group's address fields follow the same layout as the 2nd and 3rd groups.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }

        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }

        public string SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public string SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public string SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }

        public string SpecialisedSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }

        /// <summary>
        /// These 4th-group asset markers are strings with no boolean meaning enforced.
        /// </summary>
        public string IsFixedIncomeBondSpecialised4th { get; set; }
        public string IsEquitiesEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundBondsSpecialised4th { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public string IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public string IsAlternativeCommoditySpecialised4th { get; set; }
        public string IsAlternativePrivateSpecialised4th { get; set; }
        public string IsAlternativeRealEstateSpecialised4th { get; set; }
        public string IsOtherAssetInfrastructureSpecialised4th { get; set; }
        public string InvestorAdvisorChoice4th { get; set; }

        // 2nd
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }
        /// <summary>
        /// Value and percentage are both strings. Nothing clears the one that does not match the
        /// selector, so both may hold text at once.
        /// </summary>
        public string PAFirstInsuranceValue2nd { get; set; }
        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }
        // 3rd
        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }
        public string PAFirstInsuranceValue3rd { get; set; }
        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }
        // 4th
        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }
        public string PAFirstInsuranceValue4th { get; set; }
        public string PAFirstInsuranceFundValuePercentage4th { get; set; }

        /// <summary>
        /// The expansion flag names put a row digit before any group suffix. The unsuffixed set
        /// covers rows 1 (no digit), 2 and 3 of the first group; rows 4 and 5 sit with the ISIN
        /// rows further down.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded { get; set; }
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }

        /// <summary>
        /// These are rows 1 to 3 of the 2nd group. For example, IsFirstAdditionalInfoExpanded32nd
        /// reads as row 3 followed by 2nd, not as thirty-second.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }

        /// <summary>
        /// These are rows 1 to 3 of the 3rd group: 3rd, 23rd and 33rd.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }

        /// <summary>
        /// These are rows 1 to 3 of the 4th group: 4th, 24th and 34th.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }

        /// <summary>
        /// Each ISIN row has six members: include and exclude flags, number, name and percentage
        /// strings, and an expanded flag. Include and Exclude are two independent bools, both false
        /// by default. A row where neither was chosen therefore reads the same as a fresh row, and
        /// nothing here stops both from being true.
        /// </summary>
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        /// <summary>
        /// The percentage is text: a value like 12.5 is not range-checked here or summed against
        /// the other rows.
        /// </summary>
        public string PCFirstISINPercentage4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }

        /// <summary>
        /// Row 5 of the first group. The 2nd, 3rd and 4th groups repeat rows 4 and 5 with the
        /// suffixes 42nd/52nd, 43rd/53rd and 44th/54th.
        /// </summary>
        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }

        /// <summary>
        /// Row 4 of the 2nd group: the row digit 4 comes before the group suffix 2nd.
        /// </summary>
        public bool PCFirstIsinInclude42nd { get; set; }
        public bool PCFirstIsinExclude42nd { get; set; }
        public string PCFirstISINNumber42nd { get; set; }
        public string PCFirstISINName42nd { get; set; }
        public string PCFirstISINPercentage42nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }

        public bool PCFirstIsinInclude52nd { get; set; }
        public bool PCFirstIsinExclude52nd { get; set; }
        public string PCFirstISINNumber52nd { get; set; }
        public string PCFirstISINName52nd { get; set; }
        public string PCFirstISINPercentage52nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }

        /// <summary>
        /// Rows 4 and 5 of the 3rd group follow the same six-member layout.
        /// </summary>
        public bool PCFirstIsinInclude43rd { get; set; }
        public bool PCFirstIsinExclude43rd { get; set; }
        public string PCFirstISINNumber43rd { get; set; }
        public string PCFirstISINName43rd { get; set; }
        public string PCFirstISINPercentage43rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }

        public bool PCFirstIsinInclude53rd { get; set; }
        public bool PCFirstIsinExclude53rd { get; set; }
        public string PCFirstISINNumber53rd { get; set; }
        public string PCFirstISINName53rd { get; set; }
        public string PCFirstISINPercentage53rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }

        /// <summary>
        /// Rows 4 and 5 of the 4th group; PCFirstIsinInclude44th reads as row 4 followed by 4th.
        /// </summary>
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }
        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }

        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }




        /// <summary>
        /// A single bool with no suffixed copies; it stays false until set.
        /// </summary>
        public bool InformedAboutEnquiries { get; set; }

        /// <summary>
        /// There are four slots: unsuffixed, 2nd, 3rd and 4th. The dedicated fund percent is text
        /// here, while FirstDedicatedFundPercentValue further down is a double. Nothing here
        /// converts between the two or keeps them in step.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue { get; set; }
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }

        /// <summary>
        /// The real estate values are strings in four slots, so no arithmetic is possible on them
        /// without parsing.
        /// </summary>
        public string SLRealEstateValue { get; set; }
        public string SLRealEstateValue2nd { get; set; }
        public string SLRealEstateValue3rd { get; set; }
        public string SLRealEstateValue4th { get; set; }

        /// <summary>
        /// The other-assets names are strings in four slots, null until set.
        /// </summary>
        public string SLOtherAssetsName { get; set; }
        public string SLOtherAssetsName2nd { get; set; }
        public string SLOtherAssetsName3rd { get; set; }
        public string SLOtherAssetsName4th { get; set; }

        public bool BCMaritalRights { get; set; }
        /// <summary>
        /// The loan name and address and the loan purpose are single strings with no suffixed
        /// copies.
        /// </summary>
        public string NLoanNameAndAddress { get; set; }
        public string NPurposeOfTheLoan { get; set; }
        /// <summary>
        /// The confirmation flag appears here only in its 2nd, 3rd and 4th forms, each defaulting
        /// to false.
        /// </summary>
        public bool NNThePolicyholderConfirms2nd { get; set; }
        public bool NNThePolicyholderConfirms3rd { get; set; }
        public bool NNThePolicyholderConfirms4th { get; set; }

        public string OTomador { get; set; }

        /// <summary>
        /// Telephone-availability flags come in four slots: unsuffixed, 2nd, 3rd and 4th. With
        /// default class mapping, a stored document that lacks the element leaves the property
        /// false, so absence reads as no telephone.
        /// </summary>
        public bool IsPolicyholderTelephoneAvailable { get; set; }
        public bool IsPolicyholderTelephoneAvailable2nd { get; set; }
        public bool IsPolicyholderTelephoneAvailable3rd { get; set; }
        public bool IsPolicyholderTelephoneAvailable4th { get; set; }

        public bool IsContractTelephoneAvailable { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }

        /// <summary>
        /// Second-telephone flags are separate from first-telephone flags, so either can be true
        /// while the other is false.
        /// </summary>
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// The Fas flags use the same four-slot pattern, and they are independent of the contract
        /// flags above.
        /// </summary>
        public bool IsFasTelephoneAvailable { get; set; }
        public bool IsFasTelephoneAvailable2nd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public bool IsFasTelephoneAvailable4th { get; set; }

        public bool IsFasSecondTelephoneAvailable { get; set; }
        public bool IsFasSecondTelephoneAvailable2nd { get; set; }
        public bool IsFasSecondTelephoneAvailable3rd { get; set; }
        public bool IsFasSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// TP has only first and second flags, with no group suffixes.
        /// </summary>
        public bool IsTPFirstTelephoneAvailable { get; set; }
        public bool IsTPSecondTelephoneAvailable { get; set; }

        /// <summary>
        /// The Self flags also use four slots, with a separate second-telephone set below.
        /// </summary>
        public bool IsSelfTelephoneAvailable { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }

        public bool IsSelfSecondTelephoneAvailable { get; set; }
        public bool IsSelfSecondTelephoneAvailable2nd { get; set; }
        public bool IsSelfSecondTelephoneAvailable3rd { get; set; }
        public bool IsSelfSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// Both counts default to 0 and are stored values, not computed from the First to Fourth
        /// slot properties below, so the writer must keep them in step. For example, a
        /// NumberOfDedicatedFund of 2 says nothing by itself about whether
        /// ThirdDedicatedFundPercentValue is zero.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        public int NumberOfFAS { get; set; }

        /// <summary>
        /// Each slot holds a percent and an amount as doubles defaulting to 0.0, so 0 cannot be
        /// told apart from never set. Nothing here derives one from the other: a slot set to
        /// percent 25 and amount 0 keeps exactly those values.
        /// </summary>
        public double FirstDedicatedFundPercentValue { get; set; }
        public double FirstDedicatedFundAmountValue { get; set; }
        public double SecondDedicatedFundPercentValue { get; set; }
        public double SecondDedicatedFundAmountValue { get; set; }
        public double ThirdDedicatedFundPercentValue { get; set; }
        public double ThirdDedicatedFundAmountValue { get; set; }
        public double FourthDedicatedFundPercentValue { get; set; }
        public double FourthDedicatedFundAmountValue { get; set; }

        /// <summary>
        /// The FAS slots follow the same percent and amount pattern, with NumberOfFAS as their
        /// separately stored count.
        /// </summary>
        public double FirstFASPercentValue { get; set; }
        public double FirstFASAmountValue { get; set; }
        public double SecondFASPercentValue { get; set; }
        public double SecondFASAmountValue { get; set; }
        public double ThirdFASPercentValue { get; set; }
        public double ThirdFASAmountValue { get; set; }
        public double FourthFASPercentValue { get; set; }
        public double FourthFASAmountValue { get; set; }

        /// <summary>
        /// A single percent and amount pair with no ordinal; both are doubles that start at 0.0.
        /// </summary>
        public double ExternalAndInternalFundPercentValue { get; set; }
        public double ExternalAndInternalFundAmountValue { get; set; }

        /// <summary>
        /// Named Applicable rather than NotApplicable, so true here has the opposite sense to the
        /// NotApplicable markers elsewhere. It defaults to false.
        /// </summary>
        public bool IsAnnualAdvisoryFeesFirstNameApplicable { get; set; }

        /// <summary>
        /// FAS ISIN rows use the same six-member layout as the PC rows, but their expanded flag is
        /// prefixed IsFASFirst. First-group row 1 has no digit, and rows 2 to 5 append the digits 2
        /// to 5.
        /// </summary>
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinExclude { get; set; }
        public string FASFirstISINNumber { get; set; }
        public string FASFirstISINName { get; set; }
        public string FASFirstISINPercentage { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }

        public bool FASFirstIsinInclude2 { get; set; }
        public bool FASFirstIsinExclude2 { get; set; }
        public string FASFirstISINNumber2 { get; set; }
        public string FASFirstISINName2 { get; set; }
        public string FASFirstISINPercentage2 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }

        public bool FASFirstIsinInclude3 { get; set; }
        public bool FASFirstIsinExclude3 { get; set; }
        public string FASFirstISINNumber3 { get; set; }
        public string FASFirstISINName3 { get; set; }
        public string FASFirstISINPercentage3 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }

        public bool FASFirstIsinInclude4 { get; set; }
        public bool FASFirstIsinExclude4 { get; set; }
        public string FASFirstISINNumber4 { get; set; }
        public string FASFirstISINName4 { get; set; }
        public string FASFirstISINPercentage4 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }

        public bool FASFirstIsinInclude5 { get; set; }
        public bool FASFirstIsinExclude5 { get; set; }
        public string FASFirstISINNumber5 { get; set; }
        public string FASFirstISINName5 { get; set; }
        public string FASFirstISINPercentage5 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }

        /// <summary>
        /// In the 2nd group, row 1 carries only the suffix (FASFirstIsinInclude2nd), and rows 2 to
        /// 5 put their digit before it (22nd to 52nd). For example, FASFirstISINPercentage32nd is
        /// row 3 of the 2nd group.
        /// </summary>
        public bool FASFirstIsinInclude2nd { get; set; }
        public bool FASFirstIsinExclude2nd { get; set; }
        public string FASFirstISINNumber2nd { get; set; }
        public string FASFirstISINName2nd { get; set; }
        /// <summary>
        /// This ISIN percentage is text and is not checked against the other rows of its group.
        /// </summary>
        public string FASFirstISINPercentage2nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }

        public bool FASFirstIsinInclude22nd { get; set; }
        public bool FASFirstIsinExclude22nd { get; set; }
        public string FASFirstISINNumber22nd { get; set; }
        public string FASFirstISINName22nd { get; set; }
        public string FASFirstISINPercentage22nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }

        public bool FASFirstIsinInclude32nd { get; set; }
        public bool FASFirstIsinExclude32nd { get; set; }
        public string FASFirstISINNumber32nd { get; set; }
        public string FASFirstISINName32nd { get; set; }
        public string FASFirstISINPercentage32nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }

        public bool FASFirstIsinInclude42nd { get; set; }
        public bool FASFirstIsinExclude42nd { get; set; }
        public string FASFirstISINNumber42nd { get; set; }
        public string FASFirstISINName42nd { get; set; }
        public string FASFirstISINPercentage42nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }

        public bool FASFirstIsinInclude52nd { get; set; }
        public bool FASFirstIsinExclude52nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }

        /// <summary>
        /// The 3rd-group rows are named 3rd, 23rd, 33rd, 43rd and 53rd, in the same six-member
        /// layout.
        /// </summary>
        public bool FASFirstIsinInclude3rd { get; set; }
        public bool FASFirstIsinExclude3rd { get; set; }
        public string FASFirstISINNumber3rd { get; set; }
        public string FASFirstISINName3rd { get; set; }
        public string FASFirstISINPercentage3rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }

        public bool FASFirstIsinInclude23rd { get; set; }
        public bool FASFirstIsinExclude23rd { get; set; }
        public string FASFirstISINNumber23rd { get; set; }
        public string FASFirstISINName23rd { get; set; }
        public string FASFirstISINPercentage23rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }

        public bool FASFirstIsinInclude33rd { get; set; }
        public bool FASFirstIsinExclude33rd { get; set; }
        public string FASFirstISINNumber33rd { get; set; }
        public string FASFirstISINName33rd { get; set; }
        public string FASFirstISINPercentage33rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }

        public bool FASFirstIsinInclude43rd { get; set; }
        public bool FASFirstIsinExclude43rd { get; set; }
        public string FASFirstISINNumber43rd { get; set; }
        public string FASFirstISINName43rd { get; set; }
        public string FASFirstISINPercentage43rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }

        public bool FASFirstIsinInclude53rd { get; set; }
        public bool FASFirstIsinExclude53rd { get; set; }
        public string FASFirstISINNumber53rd { get; set; }
        public string FASFirstISINName53rd { get; set; }
        public string FASFirstISINPercentage53rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }

        /// <summary>
        /// The 4th-group rows run 4th to 54th; FASFirstISINNumber34th reads as row 3 followed by
        /// 4th.
        /// </summary>
        public bool FASFirstIsinInclude4th { get; set; }
        public bool FASFirstIsinExclude4th { get; set; }
        public string FASFirstISINNumber4th { get; set; }
        public string FASFirstISINName4th { get; set; }
        public string FASFirstISINPercentage4th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }

        public bool FASFirstIsinInclude24th { get; set; }
        public bool FASFirstIsinExclude24th { get; set; }
        public string FASFirstISINNumber24th { get; set; }
        public string FASFirstISINName24th { get; set; }
        public string FASFirstISINPercentage24th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }

        public bool FASFirstIsinInclude34th { get; set; }
        public bool FASFirstIsinExclude34th { get; set; }
        public string FASFirstISINNumber34th { get; set; }
        public string FASFirstISINName34th { get; set; }
        public string FASFirstISINPercentage34th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }

        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }

        public bool FASFirstIsinInclude54th { get; set; }
        public bool FASFirstIsinExclude54th { get; set; }
        public string FASFirstISINNumber54th { get; set; }
        public string FASFirstISINName54th { get; set; }
        public string FASFirstISINPercentage54th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }

        /// <summary>
        /// The name is spelled Beneficiarie. There are four slots, each defaulting to false.
        /// </summary>
        public bool IsSubsidiaryBeneficiarieAvailable { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; }

        /// <summary>
        /// These KYC currencies put One to Four inside the name instead of using ordinal suffixes,
        /// so a search for 2nd will not find them. They are strings, null until set.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; }


    }
}
