/*
 * Holds part of the state of a workflow entity: ApplicationProcessVOne derives from EntityBase and
 * implements IWorkflowEntity, and this partial declaration adds only auto-properties with no
 * logic. No member validates, converts or derives anything, and none reads another, so properties
 * can be set in any order and each changes only when a caller assigns it. Most groups repeat per
 * slot, marked by a 2nd, 3rd or 4th suffix, and some also have an unsuffixed or "First" member.
 * Flags are bool and default to false, entered values are strings and default to null,
 * percent/amount pairs are doubles and default to 0.0, and the two counts are ints and default to
 * 0.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        //Policyowner
        public bool PCSelfManagementContactPersonEmailNotApplicable { get; set; }
        /// <summary>
        /// The email and fax flags for the unsuffixed contact person are independent bools. Setting
        /// one leaves the other unchanged, so a caller that marks a whole contact as not applicable
        /// has to assign each flag itself.
        /// </summary>
        public bool PCSelfManagementContactPersonFaxNotApplicable { get; set; }

        /// <summary>
        /// The same four flags (FirstName, Mobile, Email, Fax) repeat for slots 2nd, 3rd and 4th,
        /// four bools per slot. The slots share no storage, so resetting the 2nd slot does not
        /// touch the 3rd or 4th. Code that clears a slot must reset every one of its flags.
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
        /// This flag sits among the contact flags but has no slot variants. Its type and its
        /// default of false are the only things this class fixes about it.
        /// </summary>
        public bool PChoiceEquitiesFund44 { get; set; }


        //Specialised investment advice
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        /// <summary>
        /// This starts the 2nd-slot block of string entries: company, address, person, contact,
        /// fee, instruction, currency and asset-class values. Every member here is a string,
        /// including those named NotApplicable or starting with Is. They therefore default to null
        /// rather than false, and whoever reads them decides which text counts as set.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        /// <summary>
        /// The NotApplicable members here and their Mobile, Email and Fax counterparts in each slot
        /// are strings. The contact-person flags above are bools, so moving a value between the two
        /// groups needs an explicit conversion.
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
        /// Fee data comes in pairs: a Specialised... selector string and a
        /// PAOneOrMoreSpecialised... value string. Both stay free text, so an entry such as "1.5"
        /// is kept as text, and a value that does not parse is stored without complaint.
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
        /// The currency is a plain string with no fixed code list, so any text, including empty, is
        /// accepted.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        /// <summary>
        /// Asset-class entries run from here to IsDerivativeOptionWarrantSpecialised2nd, fourteen
        /// strings in the 2nd slot, with the same fourteen in the 3rd and 4th. They are strings
        /// despite the Is prefix, so a check for "selected" depends on the text the caller writes.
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
        public string IsAlternativeCryptoSpecialised2nd { get; set; }
        public string IsDerivativeStructuredGuaranteedSpecialised2nd { get; set; }
        public string IsDerivativeStructuredNonGuaranteedSpecialised2nd { get; set; }
        public string IsDerivativeOptionWarrantSpecialised2nd { get; set; }

        /// <summary>
        /// This free-text string closes the 2nd-slot block and defaults to null like the other
        /// strings above.
        /// </summary>
        public string InvestorAdvisorChoice2nd { get; set; }





        /// <summary>
        /// The 3rd-slot block matches the 2nd member for member, with the suffix 3rd. Nothing
        /// generates or loops over these groups, so a member added to one slot has to be added by
        /// hand to each slot that should have it.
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
        /// <summary>
        /// There are fourteen asset-class strings for the 3rd slot, in the same order as the 2nd
        /// slot. Each is independent, so marking one class does not clear another.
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
        public string IsAlternativeCryptoSpecialised3rd { get; set; }
        public string IsDerivativeStructuredGuaranteedSpecialised3rd { get; set; }
        public string IsDerivativeStructuredNonGuaranteedSpecialised3rd { get; set; }
        public string IsDerivativeOptionWarrantSpecialised3rd { get; set; }





        /// <summary>
        /// This is the last string of the 3rd-slot block.
        /// </summary>
        public string InvestorAdvisorChoice3rd { get; set; }

        /// <summary>
        /// The 4th-slot block repeats the same members with the suffix 4th. Code that walks the
        /// slots by building names from "2nd", "3rd" and "4th" relies on these exact names matching
        /// across all three blocks.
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
        /// <summary>
        /// There are fourteen asset-class strings for the 4th slot, matching the 3rd slot's order.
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
        public string IsAlternativeCryptoSpecialised4th { get; set; }
        public string IsDerivativeStructuredGuaranteedSpecialised4th { get; set; }
        public string IsDerivativeStructuredNonGuaranteedSpecialised4th { get; set; }
        public string IsDerivativeOptionWarrantSpecialised4th { get; set; }

        public string InvestorAdvisorChoice4th { get; set; }
        /// <summary>
        /// This is a triple per slot for 2nd, 3rd and 4th: a percent-or-amount selector string and
        /// two value strings. All three are text, so nothing here checks that a percentage lies
        /// between 0 and 100, or that only the value matching the selector is filled.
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
        /// These expanded flags are bools that default to false, so every entry starts collapsed
        /// until a caller sets the flag. The unsuffixed set is numbered none, 2 and 3.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded { get; set; }

        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }



        //2nd

        //Dedicated Fund
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        /// <summary>
        /// The slot suffix is appended after the entry number. For example, entry 2 plus slot 2nd
        /// gives IsFirstAdditionalInfoExpanded22nd and entry 3 gives ...32nd, so "22nd" is not a
        /// twenty-second entry.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }

        //3rd

        //Dedicated Fund
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        /// <summary>
        /// These are the 3rd-slot expanded flags, numbered none, 2 and 3 with the suffix 3rd
        /// appended, for example 23rd and 33rd.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }

        //4th

        //Dedicated Fund
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
        /// <summary>
        /// These are the 4th-slot expanded flags, following the same entry-then-slot naming, so
        /// 24th is entry 2 and 34th is entry 3.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }






        //Dedicated Fund

        public bool PCFirstIsinInclude4 { get; set; }
        /// <summary>
        /// Dedicated-fund ISIN entries 4 and 5 each have six members: include and exclude bools,
        /// ISIN number, name and percentage strings, and an expanded flag. Include and Exclude are
        /// separate bools, so both can be true or both false. This class does not keep them
        /// exclusive.
        /// </summary>
        public bool PCFirstIsinExclude4 { get; set; }
        /// <summary>
        /// The ISIN number, name and percentage are kept as entered. A percentage such as "25" is
        /// neither parsed nor checked against the other entries, so entries whose percentages add
        /// up to more than 100 are accepted.
        /// </summary>
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        public string PCFirstISINPercentage4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }

        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }



        //2nd
        //Dedicated Fund
        public bool PCFirstIsinInclude42nd { get; set; }
        /// <summary>
        /// These are the 2nd-slot copies of ISIN entries 4 and 5, named entry number then slot
        /// suffix: 42nd is entry 4 of slot 2nd, and 52nd is entry 5.
        /// </summary>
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




        //3rd
        //Dedicated Fund
        public bool PCFirstIsinInclude43rd { get; set; }
        /// <summary>
        /// These are the 3rd-slot copies of the same six-member shape: 43rd is entry 4 and 53rd is
        /// entry 5.
        /// </summary>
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


        //4th

        //Dedicated Fund

        public bool PCFirstIsinInclude44th { get; set; }
        /// <summary>
        /// These are the 4th-slot copies, where 44th means entry 4 of slot 4th and 54th means entry
        /// 5.
        /// </summary>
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
        /// This is a standalone bool with no slot variants that defaults to false.
        /// </summary>
        public bool InformedAboutEnquiries { get; set; }





        //Payment intions
        public string PAFirstDedicatedFundPercentValue { get; set; }
        /// <summary>
        /// The dedicated-fund percent value is kept as a string per slot (unsuffixed, 2nd, 3rd,
        /// 4th). The double percent fields further down are separate members, and no code here
        /// relates a string to a double.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }

        /// <summary>
        /// The SL value and name strings each come in four copies (unsuffixed, 2nd, 3rd, 4th) that
        /// are stored independently.
        /// </summary>
        public string SLRealEstateValue { get; set; }
        public string SLRealEstateValue2nd { get; set; }
        public string SLRealEstateValue3rd { get; set; }
        public string SLRealEstateValue4th { get; set; }
        public string SLOtherAssetsName { get; set; }
        public string SLOtherAssetsName2nd { get; set; }
        public string SLOtherAssetsName3rd { get; set; }
        public string SLOtherAssetsName4th { get; set; }
        /// <summary>
        /// BCMaritalRights and the two N... loan strings below have no slot variants.
        /// </summary>
        public bool BCMaritalRights { get; set; }
        public string NLoanNameAndAddress { get; set; }
        public string NPurposeOfTheLoan { get; set; }
        /// <summary>
        /// This confirmation flag is declared here only for the 2nd, 3rd and 4th slots, each an
        /// independent bool defaulting to false.
        /// </summary>
        public bool NNThePolicyholderConfirms2nd { get; set; }
        public bool NNThePolicyholderConfirms3rd { get; set; }
        public bool NNThePolicyholderConfirms4th { get; set; }

        /// <summary>
        /// This is a single string with no slot variants that defaults to null.
        /// </summary>
        public string OTomador { get; set; }


        /// <summary>
        /// Telephone-availability flags come in groups of four (unsuffixed, 2nd, 3rd, 4th) for
        /// Policyholder, Contract, ContractSecond, Fas, FasSecond, Self and SelfSecond. That makes
        /// twenty-eight bools, all false until set, and no flag depends on another.
        /// </summary>
        public bool IsPolicyholderTelephoneAvailable { get; set; }
        public bool IsPolicyholderTelephoneAvailable2nd { get; set; }
        public bool IsPolicyholderTelephoneAvailable3rd { get; set; }
        public bool IsPolicyholderTelephoneAvailable4th { get; set; }

        public bool IsContractTelephoneAvailable { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }

        public bool IsContractSecondTelephoneAvailable { get; set; }

        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }

        public bool IsFasTelephoneAvailable { get; set; }

        public bool IsFasTelephoneAvailable2nd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public bool IsFasTelephoneAvailable4th { get; set; }
        public bool IsFasSecondTelephoneAvailable { get; set; }

        public bool IsFasSecondTelephoneAvailable2nd { get; set; }
        public bool IsFasSecondTelephoneAvailable3rd { get; set; }
        public bool IsFasSecondTelephoneAvailable4th { get; set; }
        /// <summary>
        /// The TP first and second telephone flags are the only telephone flags here without slot
        /// variants.
        /// </summary>
        public bool IsTPFirstTelephoneAvailable { get; set; }
        public bool IsTPSecondTelephoneAvailable { get; set; }

        public bool IsSelfTelephoneAvailable { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }

        public bool IsSelfSecondTelephoneAvailable { get; set; }

        public bool IsSelfSecondTelephoneAvailable2nd { get; set; }
        public bool IsSelfSecondTelephoneAvailable3rd { get; set; }
        public bool IsSelfSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// Both counts are ints that default to 0, and nothing here bounds them. The percent/amount
        /// fields below provide First through Fourth members only.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        public int NumberOfFAS { get; set; }
        /// <summary>
        /// Percent and amount values come in pairs of doubles that default to 0.0. Setting
        /// FirstDedicatedFundPercentValue to 25 does not compute FirstDedicatedFundAmountValue,
        /// because no code here links the pair. Doubles carry binary rounding, so adding 0.1 and
        /// 0.2 gives 0.30000000000000004, and exact equality checks on summed percentages can fail.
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
        /// The FAS percent and amount pairs for First to Fourth follow the same pattern:
        /// independent doubles with no derivation between them.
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
        /// This combined pair has no slot variants and behaves like the pairs above.
        /// </summary>
        public double ExternalAndInternalFundPercentValue { get; set; }
        public double ExternalAndInternalFundAmountValue { get; set; }

        /// <summary>
        /// The name says Applicable where nearby names say NotApplicable. The bool defaults to
        /// false either way.
        /// </summary>
        public bool IsAnnualAdvisoryFeesFirstNameApplicable { get; set; }

        /// <summary>
        /// The first slot has five FAS ISIN entries, numbered none, 2, 3, 4 and 5. Each has include
        /// and exclude bools, number, name and percentage strings, and an expanded flag. As with
        /// the dedicated-fund entries, include and exclude can hold any combination.
        /// </summary>
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinExclude { get; set; }
        public string FASFirstISINNumber { get; set; }
        public string FASFirstISINName { get; set; }
        public string FASFirstISINPercentage { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }

        /// <summary>
        /// Entries 2 to 5 follow without blank lines between them. Each starts at its
        /// FASFirstIsinInclude member and spans six properties.
        /// </summary>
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

        //2nd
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
        public bool FASFirstIsinInclude52nd { get; set; }
        public bool FASFirstIsinExclude52nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }


        //3rd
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

        //4th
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
        /// Entry 4 of the 4th slot declares the include and exclude flags and the ISIN number, name
        /// and percentage strings. The percentage stays unparsed text, as in every other entry.
        /// </summary>
        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }






    }
}
