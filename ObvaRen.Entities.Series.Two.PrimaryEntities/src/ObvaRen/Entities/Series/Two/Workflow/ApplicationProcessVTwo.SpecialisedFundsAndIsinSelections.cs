/*
 * Holds a set of settable fields on the workflow entity ApplicationProcessVTwo, which derives from
 * EntityBase and implements IWorkflowEntity. The fields cover specialised insurance details,
 * not-applicable flags for contact fields, ISIN include and exclude rows, telephone-availability
 * flags, and dedicated-fund and FAS percent and amount figures. Most groups repeat in up to four
 * variants: no suffix, then 2nd, 3rd and 4th. Every member is a plain auto-property with no logic,
 * validation or cross-field checks, so callers must keep related fields consistent. If the MongoDB
 * driver's default class map serialises this entity, each property is stored under its own name,
 * so a rename changes the stored key.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow;


public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        
        
        /// <summary>
        /// These two flags exist only in their 4th variant here. Like every bool in this file, they
        /// start as false until a caller sets them, so a new entity treats the contact field as
        /// applicable.
        /// </summary>
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
        
    public bool PACustodianBankContactPersonEmailNotApplicable4th { get; set; }

        /// <summary>
        /// There are two PHA pairs, unsuffixed and 2nd. Nothing here clears the matching mobile or
        /// email value when a flag is set true, so a value and a true flag can both be present.
        /// </summary>
        public bool PHAMobileNotApplicable { get; set; }
        
        public bool PHAEmailNotApplicable { get; set; }
        
        public bool PHAMobile2ndNotApplicable { get; set; }

        public bool PHAEmail2ndNotApplicable { get; set; }
        
        /// <summary>
        /// These first-slot flags are bools. The matching 2nd, 3rd and 4th NotApplicable members
        /// further down are declared as strings, so code that handles all slots cannot treat them
        /// the same way.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable { get; set; }
        
        public bool PAOneOrMoreSpecialisedInsuranceMobileNotApplicable { get; set; }

        public bool PAOneOrMoreSpecialisedInsuranceEmailNotApplicable { get; set; }
        
        public bool PAOneOrMoreSpecialisedInsuranceFaxNotApplicable { get; set; }
        
        /// <summary>
        /// Sixteen bools: first name, mobile, email and fax, each in the unsuffixed, 2nd, 3rd and
        /// 4th variant. In this group the slot suffix follows NotApplicable, and all sixteen
        /// default to false.
        /// </summary>
        public bool PCSelfManagementContactPersonFirstNameNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }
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
        /// <summary>
        /// Opens the 2nd specialised-insurance block of 35 string properties. The same 35 names
        /// with 3rd and 4th suffixes follow in the same order at the next two blocks, so a field
        /// added to one slot needs the matching line in the other two to keep them parallel.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        /// <summary>
        /// Country and OtherCountry are separate strings. Nothing here clears OtherCountry when
        /// Country changes, so both can hold text at once.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        /// <summary>
        /// Declared as string, not bool. It starts as null, and any yes or no meaning depends on
        /// the text callers write and compare.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
        /// <summary>
        /// The Is-fee fields and the fee amounts are all strings with no link between them. A fee
        /// amount can be present while its Is field is null, or the reverse.
        /// </summary>
        public string SpecialisedIsApplicableFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public string SpecialisedIsFillingFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public string SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }
        /// <summary>
        /// The currency is a free string. Nothing ties it to the fee or value fields of the same
        /// slot, or checks it against a currency code list.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        /// <summary>
        /// Ten asset-class markers for the 2nd slot, typed as strings rather than bools. Each
        /// starts as null until a caller assigns it.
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
        /// Last member of the 2nd block. The 3rd block starts on the next line.
        /// </summary>
        public string InvestorAdvisorChoice2nd { get; set; }
        /// <summary>
        /// The 3rd-slot block mirrors the 2nd block name for name with the suffix 3rd, including
        /// the string-typed NotApplicable members.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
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
        /// <summary>
        /// The 4th-slot block mirrors the 2nd and 3rd blocks with the suffix 4th and closes with
        /// InvestorAdvisorChoice4th.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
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
        /// <summary>
        /// One PercentOrAmount, value and percentage trio for each of the 2nd, 3rd and 4th slots,
        /// all strings. Nothing here decides which of value or percentage applies, so any figure
        /// must be parsed, and double.Parse uses the current culture's decimal separator unless a
        /// culture is passed.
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
        /// Twelve expansion flags: three base names, each in the unsuffixed, 2nd, 3rd and 4th
        /// variant. Digits and slot suffixes are joined with no separator, so
        /// IsFirstAdditionalInfoExpanded2nd, IsFirstAdditionalInfoExpanded2 and
        /// IsFirstAdditionalInfoExpanded22nd are three distinct properties.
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
        /// Eight groups of six members follow, numbered 4 and 5 in the unsuffixed, 2nd, 3rd and 4th
        /// variants. Include and Exclude are separate bools, so both can be true, or both false,
        /// and readers must decide how to treat that.
        /// </summary>
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        /// <summary>
        /// The ISIN number is a plain string. Nothing here checks the twelve-character ISO 6166
        /// format or a check digit, and the name field is not tied to the number.
        /// </summary>
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        /// <summary>
        /// The percentage is text. Summing the ISIN rows of one slot, for example 40 and 60 giving
        /// 100, requires parsing every string first, and a null row must be handled before parsing.
        /// </summary>
        public string PCFirstISINPercentage4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }
        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// Row 4 of the 2nd variant is written as 42nd, with the digit placed before the slot
        /// suffix. The 3rd and 4th variants at 43rd, 53rd, 44th and 54th follow the same layout.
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
        /// A single unsuffixed flag with no slot variants, false until set.
        /// </summary>
        public bool InformedAboutEnquiries { get; set; }


        /// <summary>
        /// String percent values, one for each of the four slots. They sit beside the double
        /// DedicatedFund figures further down, and nothing here keeps the two forms equal, so a
        /// string of 30 and a double of 0 can coexist.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue {get;set;}
        public string PAFirstDedicatedFundPercentValue2nd {get;set;}

        public string PAFirstDedicatedFundPercentValue3rd {get;set;}
        public string PAFirstDedicatedFundPercentValue4th {get;set;}

        
        /// <summary>
        /// Four real-estate values and four other-asset names, one for each of the unsuffixed, 2nd,
        /// 3rd and 4th slots, all strings and null until set.
        /// </summary>
        public string SLRealEstateValue {get;set;}
        public string SLRealEstateValue2nd {get;set;}
        public string SLRealEstateValue3rd {get;set;}
        public string SLRealEstateValue4th {get;set;}
        public string SLOtherAssetsName {get;set;}
        public string SLOtherAssetsName2nd {get;set;}
        public string SLOtherAssetsName3rd {get;set;}
        public string SLOtherAssetsName4th {get;set;}
        public bool BCMaritalRights {get;set;}
        /// <summary>
        /// Two loan strings with no slot variants and nothing linking them to BCMaritalRights or
        /// any other field.
        /// </summary>
        public string NLoanNameAndAddress { get; set; }
        public string NPurposeOfTheLoan { get; set; }
        
        /// <summary>
        /// Confirmation flags for the 2nd, 3rd and 4th slots only. Because they default to false,
        /// an entity that never asked for confirmation looks the same as one where confirmation was
        /// withheld.
        /// </summary>
        public bool NNThePolicyholderConfirms2nd { get; set; }
        
        public bool NNThePolicyholderConfirms3rd { get; set; }
        
        public bool NNThePolicyholderConfirms4th { get; set; }
        public string OTomador {get; set;}

        
        
        /// <summary>
        /// Telephone-availability flags in four variants for the policyholder, the contract and the
        /// contract's second number. Their default of false marks a number as unavailable until a
        /// caller sets it true.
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
        /// The second-number flags are independent of the first-number flags. The second can be
        /// true while the first is false.
        /// </summary>
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// The Fas first-number and second-number flags follow the same four-variant pattern.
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
        /// Only two TP flags exist, with no 2nd, 3rd or 4th variants, unlike the neighbouring
        /// groups.
        /// </summary>
        public bool IsTPFirstTelephoneAvailable { get; set; }
        public bool IsTPSecondTelephoneAvailable { get; set; }
        
        /// <summary>
        /// The Self first-number and second-number flags return to the four-variant pattern.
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
        /// Count fields starting at 0. Nothing here limits them to the four First to Fourth slots
        /// or clears the higher slots. Lowering NumberOfDedicatedFund from 3 to 2 leaves the Third
        /// figures as they were.
        /// </summary>
        public int  NumberOfDedicatedFund { get; set; }
        public int  NumberOfFAS { get; set; }
        
        
        /// <summary>
        /// Percent and amount pairs for four dedicated funds. Both members of a pair can hold
        /// non-zero values at once, for example 25 percent and 5000. A double defaults to 0, so an
        /// unset figure cannot be told apart from an entered zero.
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
        /// The same four-pair pattern for FAS, with the same zero default. Nothing here relates
        /// these figures to NumberOfFAS.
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
        /// A single percent and amount pair with no slot variants. Nothing here derives it from the
        /// dedicated-fund or FAS pairs.
        /// </summary>
        public double ExternalAndInternalFundPercentValue { get; set; }
        public double ExternalAndInternalFundAmountValue { get; set; }
        /// <summary>
        /// This flag is phrased as Applicable rather than NotApplicable, so its default of false
        /// reads the opposite way from the NotApplicable flags above.
        /// </summary>
        public bool IsAnnualAdvisoryFeesFirstNameApplicable { get; set; }
        /// <summary>
        /// FAS ISIN rows reuse the six-member layout of the PC rows: Include, Exclude, number,
        /// name, percentage and expanded flag. The unsuffixed variant numbers its rows with no
        /// digit for the first row, then 2 to 5.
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
        /// <summary>
        /// Rows 4 and 5 of the unsuffixed FAS variant. As in every row, Include and Exclude are not
        /// kept exclusive.
        /// </summary>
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
        /// The 2nd FAS variant begins. Its first row has no digit before the suffix, and later rows
        /// put the digit first (22nd, 32nd and so on), so FASFirstISINNumber2nd and
        /// FASFirstISINNumber22nd are different rows.
        /// </summary>
        public bool FASFirstIsinInclude2nd { get; set; }
        public bool FASFirstIsinExclude2nd { get; set; }
        public string FASFirstISINNumber2nd { get; set; }
        public string FASFirstISINName2nd { get; set; }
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
        /// <summary>
        /// Row 5 of the 2nd variant. Its percentage, like all the others, is null until set and
        /// must be parsed before any arithmetic.
        /// </summary>
        public bool FASFirstIsinInclude52nd { get; set; }
        public bool FASFirstIsinExclude52nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }
        /// <summary>
        /// The 3rd FAS variant repeats the 2nd variant's layout with the suffix 3rd, running
        /// through 23rd, 33rd, 43rd and 53rd.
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
        /// <summary>
        /// Row 5 of the 3rd variant closes that slot's FAS rows.
        /// </summary>
        public bool FASFirstIsinInclude53rd { get; set; }
        public bool FASFirstIsinExclude53rd { get; set; }
        public string FASFirstISINNumber53rd { get; set; }
        public string FASFirstISINName53rd { get; set; }
        public string FASFirstISINPercentage53rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }
        /// <summary>
        /// The 4th FAS variant uses the suffixes 4th, 24th, 34th and 44th.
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
        /// <summary>
        /// The 44th row declares Include, Exclude, number, name and percentage, and the class ends
        /// after its percentage.
        /// </summary>
        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }
        
        
}
