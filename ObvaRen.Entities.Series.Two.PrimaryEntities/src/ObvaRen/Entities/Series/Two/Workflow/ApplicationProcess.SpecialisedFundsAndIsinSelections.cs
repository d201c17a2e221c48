/*
 * Holds the state of an application process as plain auto-properties with no logic: contact-field
 * flags, three repeated specialised-insurance blocks, ISIN include and exclude rows,
 * telephone-availability flags, and percent and amount figures for dedicated funds and FAS. Most
 * concepts are repeated by name suffix, with no suffix for the first copy and then 2nd, 3rd and
 * 4th, so code that handles every copy must name each one. Because this is one part of a partial
 * class deriving from EntityBase, its members merge with the other parts into a single type, and a
 * name used here cannot be declared again in another part. Nothing here sets an initial value, so
 * strings start null, bools false and numbers zero until a caller assigns them.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;

public partial class ApplicationProcess : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Every NotApplicable flag in this group is a bool that starts false, so a new instance treats
    /// each contact field as applicable until a caller sets the flag to true.
    /// </summary>
    public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }

    /// <summary>
    /// The 2nd, 3rd and 4th sets each repeat the same four flags in the same order: FirstName,
    /// Mobile, Email and Fax. A field added to one set has to be added to the other sets as well,
    /// or the sets stop lining up by position.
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
    public bool PChoiceEquitiesFund44 { get; set; }

    // PA -Specialised 2nd start
    public string? PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
    /// <summary>
    /// The 2nd, 3rd and 4th specialised blocks each declare the same 35 members in the same order,
    /// and only the suffix changes. A member at a given position in one block therefore matches the
    /// member at that position in the other two blocks, which makes a line-by-line comparison
    /// possible.
    /// </summary>
    public string? PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
    /// <summary>
    /// Country and OtherCountry are independent strings. No setter here clears one when the other
    /// is assigned, so both can hold text at the same time.
    /// </summary>
    public string? PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
    /// <summary>
    /// The NotApplicable members in these blocks are string?, not bool like the flags above. An
    /// unset value is null, and a caller reading one as yes or no must compare text. For example,
    /// "true" and "True" are different values under ordinal comparison, and both differ from null.
    /// </summary>
    public string? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
    /// <summary>
    /// The telephone code and the mobile number are separate strings, and either can be null while
    /// the other holds a value.
    /// </summary>
    public string? PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
    /// <summary>
    /// The fee members come as Is-prefixed strings beside PAOneOrMore-prefixed value strings, and
    /// all of them are text. Nothing in this type parses them or checks one against another, so a
    /// fee value can be set while the string beside it is still null.
    /// </summary>
    public string? SpecialisedIsApplicableFee2nd { get; set; }
    public string? PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
    public string? SpecialisedIsFillingFee2nd { get; set; }
    public string? PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
    public string? SpecialisedIsAllFee2nd { get; set; }
    public string? PAOneOrMoreSpecialisedAllFee2nd { get; set; }
    public string? SpecialisedSpecificInstruction2nd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
    /// <summary>
    /// The currency is stored as free text beside fee values that are also text. No member here
    /// converts or validates it.
    /// </summary>
    public string? PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
    /// <summary>
    /// The ten Is-prefixed asset strings that close each block are string? rather than bool. Each
    /// one can therefore be null, empty or any text, and a caller has to decide which of those
    /// values count as selected.
    /// </summary>
    public string? IsFixedIncomeBondSpecialised2nd { get; set; }
    public string? IsEquitiesEquitiesSpecialised2nd { get; set; }
    public string? IsInvestmenetFundBondsSpecialised2nd { get; set; }
    public string? IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
    public string? IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
    public string? IsAlternativeHedgeFundsSpecialised2nd { get; set; }
    public string? IsAlternativeCommoditySpecialised2nd { get; set; }
    public string? IsAlternativePrivateSpecialised2nd { get; set; }
    public string? IsAlternativeRealEstateSpecialised2nd { get; set; }
    public string? IsOtherAssetInfrastructureSpecialised2nd { get; set; }
    /// <summary>
    /// This is the last member of the 2nd block. The 3rd and 4th blocks end with the matching
    /// InvestorAdvisorChoice member.
    /// </summary>
    public string? InvestorAdvisorChoice2nd { get; set; }
    // end

    // PA -Specialised 3rd start
    public string? PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
    /// <summary>
    /// This block uses the same 35-member layout as the 2nd block with the 3rd suffix, and its
    /// members match the 2nd block's members one to one.
    /// </summary>
    public string? PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
    public string? SpecialisedIsApplicableFee3rd { get; set; }
    public string? PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
    public string? SpecialisedIsFillingFee3rd { get; set; }
    public string? PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
    public string? SpecialisedIsAllFee3rd { get; set; }
    public string? PAOneOrMoreSpecialisedAllFee3rd { get; set; }
    public string? SpecialisedSpecificInstruction3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
    public string? IsFixedIncomeBondSpecialised3rd { get; set; }
    public string? IsEquitiesEquitiesSpecialised3rd { get; set; }
    public string? IsInvestmenetFundBondsSpecialised3rd { get; set; }
    public string? IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
    public string? IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
    public string? IsAlternativeHedgeFundsSpecialised3rd { get; set; }
    public string? IsAlternativeCommoditySpecialised3rd { get; set; }
    public string? IsAlternativePrivateSpecialised3rd { get; set; }
    public string? IsAlternativeRealEstateSpecialised3rd { get; set; }
    public string? IsOtherAssetInfrastructureSpecialised3rd { get; set; }
    public string? InvestorAdvisorChoice3rd { get; set; }
    // end

    // PA -Specialised 4th start
    public string? PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
    /// <summary>
    /// This block uses the same 35-member layout with the 4th suffix. Code that walks all three
    /// blocks has to read each name separately, because no collection or indexer groups them.
    /// </summary>
    public string? PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
    public string? SpecialisedIsApplicableFee4th { get; set; }
    public string? PAOneOrMoreSpecialisedFillingFee4th { get; set; }
    public string? SpecialisedIsFillingFee4th { get; set; }
    public string? PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
    public string? SpecialisedIsAllFee4th { get; set; }
    public string? PAOneOrMoreSpecialisedAllFee4th { get; set; }
    public string? SpecialisedSpecificInstruction4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
    public string? PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
    public string? IsFixedIncomeBondSpecialised4th { get; set; }
    public string? IsEquitiesEquitiesSpecialised4th { get; set; }
    public string? IsInvestmenetFundBondsSpecialised4th { get; set; }
    public string? IsInvestmenetFundEquitiesSpecialised4th { get; set; }
    public string? IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
    public string? IsAlternativeHedgeFundsSpecialised4th { get; set; }
    public string? IsAlternativeCommoditySpecialised4th { get; set; }
    public string? IsAlternativePrivateSpecialised4th { get; set; }
    public string? IsAlternativeRealEstateSpecialised4th { get; set; }
    public string? IsOtherAssetInfrastructureSpecialised4th { get; set; }
    public string? InvestorAdvisorChoice4th { get; set; }
    // end

    // Additional Information
    // 2nd
    public string? PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }
    /// <summary>
    /// Each ordinal has three text fields here. Any arithmetic on them needs a parse first, and the
    /// culture matters: under a culture with a comma decimal separator, double.Parse reads "12,5"
    /// as 12.5, but under the invariant culture the default number styles allow thousands
    /// separators, so the same text becomes 125.
    /// </summary>
    public string? PAFirstInsuranceValue2nd { get; set; }
    public string? PAFirstInsuranceFundValuePercentage2nd { get; set; }

    // 3rd
    public string? PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }
    public string? PAFirstInsuranceValue3rd { get; set; }
    public string? PAFirstInsuranceFundValuePercentage3rd { get; set; }

    // 4th
    public string? PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }
    public string? PAFirstInsuranceValue4th { get; set; }
    public string? PAFirstInsuranceFundValuePercentage4th { get; set; }

    /// <summary>
    /// These twelve flags form a grid of three indices (none, 2 and 3) by four ordinals (none, 2nd,
    /// 3rd and 4th). Each name is the index followed by the suffix, so
    /// IsFirstAdditionalInfoExpanded32nd means index 3 of the 2nd set, not the number 32.
    /// </summary>
    public bool IsFirstAdditionalInfoExpanded { get; set; }
    public bool IsFirstAdditionalInfoExpanded2 { get; set; }
    public bool IsFirstAdditionalInfoExpanded3 { get; set; }
    public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
    public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
    public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
    public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded4th { get; set; }
    public bool IsFirstAdditionalInfoExpanded24th { get; set; }
    public bool IsFirstAdditionalInfoExpanded34th { get; set; }

    /// <summary>
    /// Each ISIN row has six members: Include, Exclude, Number, Name, Percentage and an Expanded
    /// flag. This range holds rows 4 and 5 for the unsuffixed set and for the 2nd, 3rd and 4th
    /// sets, eight rows in all. For example, PCFirstISINNumber44th is row 4 of the 4th set.
    /// </summary>
    public bool PCFirstIsinInclude4 { get; set; }
    /// <summary>
    /// Include and Exclude are two independent bools rather than one choice. Both can be true, or
    /// both false, and no member here enforces a single selection.
    /// </summary>
    public bool PCFirstIsinExclude4 { get; set; }
    /// <summary>
    /// The ISIN number is a plain string, and this type does not check its length or format.
    /// </summary>
    public string? PCFirstISINNumber4 { get; set; }
    public string? PCFirstISINName4 { get; set; }
    /// <summary>
    /// The row percentage is text, unlike the double-typed percent values further down. A caller
    /// has to parse it before adding it to those values.
    /// </summary>
    public string? PCFirstISINPercentage4 { get; set; }
    public bool IsFirstAdditionalInfoExpanded4 { get; set; }
    public bool PCFirstIsinInclude5 { get; set; }
    public bool PCFirstIsinExclude5 { get; set; }
    public string? PCFirstISINNumber5 { get; set; }
    public string? PCFirstISINName5 { get; set; }
    public string? PCFirstISINPercentage5 { get; set; }
    public bool IsFirstAdditionalInfoExpanded5 { get; set; }
    public bool PCFirstIsinInclude42nd { get; set; }
    public bool PCFirstIsinExclude42nd { get; set; }
    public string? PCFirstISINNumber42nd { get; set; }
    public string? PCFirstISINName42nd { get; set; }
    public string? PCFirstISINPercentage42nd { get; set; }
    public bool IsFirstAdditionalInfoExpanded42nd { get; set; }
    public bool PCFirstIsinInclude52nd { get; set; }
    public bool PCFirstIsinExclude52nd { get; set; }
    public string? PCFirstISINNumber52nd { get; set; }
    public string? PCFirstISINName52nd { get; set; }
    public string? PCFirstISINPercentage52nd { get; set; }
    public bool IsFirstAdditionalInfoExpanded52nd { get; set; }
    public bool PCFirstIsinInclude43rd { get; set; }
    public bool PCFirstIsinExclude43rd { get; set; }
    public string? PCFirstISINNumber43rd { get; set; }
    public string? PCFirstISINName43rd { get; set; }
    public string? PCFirstISINPercentage43rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
    public bool PCFirstIsinInclude53rd { get; set; }
    public bool PCFirstIsinExclude53rd { get; set; }
    public string? PCFirstISINNumber53rd { get; set; }
    public string? PCFirstISINName53rd { get; set; }
    public string? PCFirstISINPercentage53rd { get; set; }
    public bool IsFirstAdditionalInfoExpanded53rd { get; set; }
    public bool PCFirstIsinInclude44th { get; set; }
    public bool PCFirstIsinExclude44th { get; set; }
    public string? PCFirstISINNumber44th { get; set; }
    public string? PCFirstISINName44th { get; set; }
    public string? PCFirstISINPercentage44th { get; set; }
    public bool IsFirstAdditionalInfoExpanded44th { get; set; }
    public bool PCFirstIsinInclude54th { get; set; }
    public bool PCFirstIsinExclude54th { get; set; }
    public string? PCFirstISINNumber54th { get; set; }
    public string? PCFirstISINName54th { get; set; }
    public string? PCFirstISINPercentage54th { get; set; }
    public bool IsFirstAdditionalInfoExpanded54th { get; set; }


    public bool InformedAboutEnquiries { get; set; }

    /// <summary>
    /// These percent values are strings. The double-typed FirstDedicatedFundPercentValue and its
    /// siblings further down are separate properties, so assigning one form leaves the other
    /// unchanged.
    /// </summary>
    public string? PAFirstDedicatedFundPercentValue { get; set; }
    public string? PAFirstDedicatedFundPercentValue2nd { get; set; }
    public string? PAFirstDedicatedFundPercentValue3rd { get; set; }
    public string? PAFirstDedicatedFundPercentValue4th { get; set; }
    /// <summary>
    /// The real-estate values and the other-asset names repeat once per ordinal as plain strings.
    /// The unsuffixed member is the first copy.
    /// </summary>
    public string? SLRealEstateValue { get; set; }
    public string? SLRealEstateValue2nd { get; set; }
    public string? SLRealEstateValue3rd { get; set; }
    public string? SLRealEstateValue4th { get; set; }
    public string? SLOtherAssetsName { get; set; }
    public string? SLOtherAssetsName2nd { get; set; }
    public string? SLOtherAssetsName3rd { get; set; }
    public string? SLOtherAssetsName4th { get; set; }
    public bool BCMaritalRights { get; set; }
    /// <summary>
    /// The loan name and address share one combined string, unlike the split street, postcode and
    /// country fields of the specialised blocks, so no part of the address can be read on its own.
    /// </summary>
    public string? NLoanNameAndAddress { get; set; }
    public string? NPurposeOfTheLoan { get; set; }

    // end
    // Nominee loan 2nd

    public bool NNThePolicyholderConfirms2nd { get; set; }

    // end

    // Nominee loan 3rd

    public bool NNThePolicyholderConfirms3rd { get; set; }

    // end

    // Nominee loan 4th

    public bool NNThePolicyholderConfirms4th { get; set; }

    public string OTomador { get; set; }

    // Communication Preferences
    // Policyholder
    public bool IsPolicyholderTelephoneAvailable { get; set; }
    /// <summary>
    /// Each telephone-availability flag defaults to false, so every number counts as unavailable
    /// until a caller sets its flag. The four copies match the no-suffix, 2nd, 3rd and 4th sets.
    /// </summary>
    public bool IsPolicyholderTelephoneAvailable2nd { get; set; }
    public bool IsPolicyholderTelephoneAvailable3rd { get; set; }
    public bool IsPolicyholderTelephoneAvailable4th { get; set; }

    // Contract Person
    public bool IsContractTelephoneAvailable { get; set; }
    /// <summary>
    /// The contract-person flags follow the same four-copy pattern as the policyholder flags, one
    /// per ordinal.
    /// </summary>
    public bool IsContractTelephoneAvailable2nd { get; set; }
    public bool IsContractTelephoneAvailable3rd { get; set; }
    public bool IsContractTelephoneAvailable4th { get; set; }

    /// <summary>
    /// The second-telephone flags run parallel to the first-telephone flags above, one per ordinal,
    /// and the two are set independently.
    /// </summary>
    public bool IsContractSecondTelephoneAvailable { get; set; }
    public bool IsContractSecondTelephoneAvailable2nd { get; set; }
    public bool IsContractSecondTelephoneAvailable3rd { get; set; }
    public bool IsContractSecondTelephoneAvailable4th { get; set; }

    // FAS Person
    public bool IsFasTelephoneAvailable { get; set; }
    /// <summary>
    /// The FAS first-telephone flags repeat the four-copy pattern. Their second-telephone
    /// counterparts follow them as a separate group.
    /// </summary>
    public bool IsFasTelephoneAvailable2nd { get; set; }
    public bool IsFasTelephoneAvailable3rd { get; set; }
    public bool IsFasTelephoneAvailable4th { get; set; }

    public bool IsFasSecondTelephoneAvailable { get; set; }
    public bool IsFasSecondTelephoneAvailable2nd { get; set; }
    public bool IsFasSecondTelephoneAvailable3rd { get; set; }
    public bool IsFasSecondTelephoneAvailable4th { get; set; }

    // Third Party
    public bool IsTPFirstTelephoneAvailable { get; set; }
    /// <summary>
    /// The third-party group has only a first and a second flag, with no 2nd to 4th copies, unlike
    /// the groups around it.
    /// </summary>
    public bool IsTPSecondTelephoneAvailable { get; set; }

    // Self-Management Contract Person
    public bool IsSelfTelephoneAvailable { get; set; }
    /// <summary>
    /// The self-management flags mirror the contract-person layout: four first-telephone copies
    /// followed by four second-telephone copies.
    /// </summary>
    public bool IsSelfTelephoneAvailable2nd { get; set; }
    public bool IsSelfTelephoneAvailable3rd { get; set; }
    public bool IsSelfTelephoneAvailable4th { get; set; }
    public bool IsSelfSecondTelephoneAvailable { get; set; }
    public bool IsSelfSecondTelephoneAvailable2nd { get; set; }
    public bool IsSelfSecondTelephoneAvailable3rd { get; set; }
    public bool IsSelfSecondTelephoneAvailable4th { get; set; }

    // Subscription page
    // fee percentage calculation

    public int NumberOfDedicatedFund { get; set; }
    /// <summary>
    /// The counts are plain ints with no bound checks here. There are four percent-and-amount slots
    /// for each kind below, First to Fourth, so a count above four has no slot to fill in this
    /// type.
    /// </summary>
    public int NumberOfFAS { get; set; }
    /// <summary>
    /// The percent and amount figures are doubles that start at zero. Binary floating point cannot
    /// hold most decimal fractions exactly: 0.1 plus 0.2 gives 0.30000000000000004, not 0.3. A
    /// check that percentages sum to exactly 100 can therefore fail by a tiny amount, and a
    /// comparison with a tolerance avoids that.
    /// </summary>
    public double FirstDedicatedFundPercentValue { get; set; }
    public double FirstDedicatedFundAmountValue { get; set; }
    public double SecondDedicatedFundPercentValue { get; set; }
    public double SecondDedicatedFundAmountValue { get; set; }
    public double ThirdDedicatedFundPercentValue { get; set; }
    public double ThirdDedicatedFundAmountValue { get; set; }
    public double FourthDedicatedFundPercentValue { get; set; }
    public double FourthDedicatedFundAmountValue { get; set; }
    public double FirstFASPercentValue { get; set; }
    public double FirstFASAmountValue { get; set; }
    public double SecondFASPercentValue { get; set; }
    public double SecondFASAmountValue { get; set; }
    public double ThirdFASPercentValue { get; set; }
    public double ThirdFASAmountValue { get; set; }
    public double FourthFASPercentValue { get; set; }
    public double FourthFASAmountValue { get; set; }
    /// <summary>
    /// The combined external-and-internal pair is a single slot with no ordinal copies, stored as
    /// doubles like the dedicated-fund and FAS pairs above.
    /// </summary>
    public double ExternalAndInternalFundPercentValue { get; set; }
    public double ExternalAndInternalFundAmountValue { get; set; }
    public bool IsAnnualAdvisoryFeesFirstNameApplicable { get; set; }
    /// <summary>
    /// The unsuffixed FAS ISIN set has rows 1 to 5. Row 1 carries no index, and rows 2 to 5 append
    /// one. Because of this, FASFirstIsinInclude2 is row 2 of the first set, while
    /// FASFirstIsinInclude2nd is row 1 of the 2nd set.
    /// </summary>
    public bool FASFirstIsinInclude { get; set; }
    public bool FASFirstIsinExclude { get; set; }
    /// <summary>
    /// The FAS ISIN number and percentage are text, just as they are in the PC rows. The percentage
    /// therefore needs a parse before it can be compared with the double-typed FAS percent values.
    /// </summary>
    public string? FASFirstISINNumber { get; set; }
    public string? FASFirstISINName { get; set; }
    public string? FASFirstISINPercentage { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded { get; set; }
    public bool FASFirstIsinInclude2 { get; set; }
    public bool FASFirstIsinExclude2 { get; set; }
    public string? FASFirstISINNumber2 { get; set; }
    public string? FASFirstISINName2 { get; set; }
    public string? FASFirstISINPercentage2 { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
    public bool FASFirstIsinInclude3 { get; set; }
    public bool FASFirstIsinExclude3 { get; set; }
    public string? FASFirstISINNumber3 { get; set; }
    public string? FASFirstISINName3 { get; set; }
    public string? FASFirstISINPercentage3 { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
    public bool FASFirstIsinInclude4 { get; set; }
    public bool FASFirstIsinExclude4 { get; set; }
    public string? FASFirstISINNumber4 { get; set; }
    public string? FASFirstISINName4 { get; set; }
    public string? FASFirstISINPercentage4 { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }
    public bool FASFirstIsinInclude5 { get; set; }
    public bool FASFirstIsinExclude5 { get; set; }
    public string? FASFirstISINNumber5 { get; set; }
    public string? FASFirstISINName5 { get; set; }
    public string? FASFirstISINPercentage5 { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }

    // 2nd
    public bool FASFirstIsinInclude2nd { get; set; }
    /// <summary>
    /// The 2nd set holds five rows of six members. The row index comes before the suffix, so
    /// FASFirstISINNumber32nd is row 3 of the 2nd set, and the row 1 names take the bare 2nd
    /// suffix.
    /// </summary>
    public bool FASFirstIsinExclude2nd { get; set; }
    public string? FASFirstISINNumber2nd { get; set; }
    public string? FASFirstISINName2nd { get; set; }
    public string? FASFirstISINPercentage2nd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }
    public bool FASFirstIsinInclude22nd { get; set; }
    public bool FASFirstIsinExclude22nd { get; set; }
    public string? FASFirstISINNumber22nd { get; set; }
    public string? FASFirstISINName22nd { get; set; }
    public string? FASFirstISINPercentage22nd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }
    public bool FASFirstIsinInclude32nd { get; set; }
    public bool FASFirstIsinExclude32nd { get; set; }
    public string? FASFirstISINNumber32nd { get; set; }
    public string? FASFirstISINName32nd { get; set; }
    public string? FASFirstISINPercentage32nd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }
    public bool FASFirstIsinInclude42nd { get; set; }
    public bool FASFirstIsinExclude42nd { get; set; }
    public string? FASFirstISINNumber42nd { get; set; }
    public string? FASFirstISINName42nd { get; set; }
    public string? FASFirstISINPercentage42nd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }
    public bool FASFirstIsinInclude52nd { get; set; }
    public bool FASFirstIsinExclude52nd { get; set; }
    public string? FASFirstISINNumber52nd { get; set; }
    public string? FASFirstISINName52nd { get; set; }
    public string? FASFirstISINPercentage52nd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }

    // 3rd
    public bool FASFirstIsinInclude3rd { get; set; }
    /// <summary>
    /// The 3rd set uses the same five-row layout with the 3rd suffix. FASFirstISINName23rd, for
    /// example, is row 2 of that set.
    /// </summary>
    public bool FASFirstIsinExclude3rd { get; set; }
    public string? FASFirstISINNumber3rd { get; set; }
    public string? FASFirstISINName3rd { get; set; }
    public string? FASFirstISINPercentage3rd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }
    public bool FASFirstIsinInclude23rd { get; set; }
    public bool FASFirstIsinExclude23rd { get; set; }
    public string? FASFirstISINNumber23rd { get; set; }
    public string? FASFirstISINName23rd { get; set; }
    public string? FASFirstISINPercentage23rd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }
    public bool FASFirstIsinInclude33rd { get; set; }
    public bool FASFirstIsinExclude33rd { get; set; }
    public string? FASFirstISINNumber33rd { get; set; }
    public string? FASFirstISINName33rd { get; set; }
    public string? FASFirstISINPercentage33rd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }
    public bool FASFirstIsinInclude43rd { get; set; }
    public bool FASFirstIsinExclude43rd { get; set; }
    public string? FASFirstISINNumber43rd { get; set; }
    public string? FASFirstISINName43rd { get; set; }
    public string? FASFirstISINPercentage43rd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }
    public bool FASFirstIsinInclude53rd { get; set; }
    public bool FASFirstIsinExclude53rd { get; set; }
    public string? FASFirstISINNumber53rd { get; set; }
    public string? FASFirstISINName53rd { get; set; }
    public string? FASFirstISINPercentage53rd { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }

    // 4th
    public bool FASFirstIsinInclude4th { get; set; }
    /// <summary>
    /// The 4th set completes the pattern, giving twenty FAS ISIN rows across the four sets. In each
    /// row, Include and Exclude are independent bools.
    /// </summary>
    public bool FASFirstIsinExclude4th { get; set; }
    public string? FASFirstISINNumber4th { get; set; }
    public string? FASFirstISINName4th { get; set; }
    public string? FASFirstISINPercentage4th { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }
    public bool FASFirstIsinInclude24th { get; set; }
    public bool FASFirstIsinExclude24th { get; set; }
    public string? FASFirstISINNumber24th { get; set; }
    public string? FASFirstISINName24th { get; set; }
    public string? FASFirstISINPercentage24th { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }
    public bool FASFirstIsinInclude34th { get; set; }
    public bool FASFirstIsinExclude34th { get; set; }
    public string? FASFirstISINNumber34th { get; set; }
    public string? FASFirstISINName34th { get; set; }
    public string? FASFirstISINPercentage34th { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }
    public bool FASFirstIsinInclude44th { get; set; }
    public bool FASFirstIsinExclude44th { get; set; }
    public string? FASFirstISINNumber44th { get; set; }
    public string? FASFirstISINName44th { get; set; }
    public string? FASFirstISINPercentage44th { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }
    public bool FASFirstIsinInclude54th { get; set; }
    public bool FASFirstIsinExclude54th { get; set; }
    public string? FASFirstISINNumber54th { get; set; }
    public string? FASFirstISINName54th { get; set; }
    public string? FASFirstISINPercentage54th { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }

    /// <summary>
    /// There is one subsidiary-beneficiary flag per ordinal, and each defaults to false.
    /// </summary>
    public bool IsSubsidiaryBeneficiarieAvailable { get; set; }
    public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; }
    public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; }
    public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; }
    // KYC
    // Net annual income
    public string? KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; }
    /// <summary>
    /// The KYC currencies spell the count as words (One, Two, Three), and only three exist, while
    /// most groups in this type have four ordinal copies.
    /// </summary>
    public string? KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; }
    public string? KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; }

}
