/*
 * Holds one application's captured answers as plain get/set auto-properties, with no methods,
 * validation or derived values, so each value reads back exactly as it was assigned. The
 * properties repeat in sets that differ only by ordinal parts such as 2nd, 3rd and 4th, or Second,
 * Third and Fourth, and by the First and Second prefixes. The sets cover tax residence entries,
 * travel entries, existing insurance entries with currency and amount, KYC occupation, income and
 * asset details, PEP flags, account purpose flags and doctor entries. Most currency fields have a
 * companion ending in Other, and amounts, years and most answers are strings. Yes/no answers are
 * bools that default to false, and occupation start values are DateTime that default to
 * DateTime.MinValue. Because the class is partial and derives from EntityBase while implementing
 * IWorkflowEntity, these members join one type with every other declaration of
 * SgVULApplicationProcess, so a repeated property name fails to compile.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Text.Json;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {


        /// <summary>
        /// The CorrespondenceAddress tax entries repeat a four-field set for each slot: country of
        /// tax residence, reason for TIN, a second TIN value and an explanation, with the 03 and 04
        /// suffixes marking the slot. No code in this type links the fields of one slot, so each
        /// string stays null until it is assigned and a caller must read all four to know what a
        /// slot holds.
        /// </summary>
        public string CorrespondenceAddressReasonForTINExplain03Insured { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence04Insured { get; set; }
        public string CorrespondenceAddressReasonForTIN04Insured { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber204Insured { get; set; }
        public string CorrespondenceAddressReasonForTINExplain04Insured { get; set; }
        /// <summary>
        /// InformedAboutEnquiriesInsured is a string, not a bool, so it can carry more than two
        /// states, and a null value stays distinct from any answer stored as text. The bool flags
        /// below cannot do this, because they read false when unset.
        /// </summary>
        public string InformedAboutEnquiriesInsured { get; set; }

        /// <summary>
        /// The Second-prefixed tax block mirrors the CorrespondenceAddress set, with an unsuffixed
        /// first slot followed by 02, 03 and 04. Code that walks the slots must use the exact
        /// names, since the first slot has no number and the suffix comes before Insured rather
        /// than at the end.
        /// </summary>
        public string SecondCorrespondenceAddressCountryOfTaxResidenceInsured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINInsured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber2Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplainInsured { get; set; }
        /// <summary>
        /// SecondCorrespondenceAddressSoleTaxInsured is the only bool in this tax block. Because it
        /// is non-nullable, it reads false both when the answer is no and when it was never set, so
        /// callers cannot tell those two cases apart from this property.
        /// </summary>
        public bool SecondCorrespondenceAddressSoleTaxInsured { get; set; }
        public string SecondCorrespondenceAddressCountryOfTaxResidence02Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTIN02Insured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber202Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplain02Insured { get; set; }
        public string SecondCorrespondenceAddressCountryOfTaxResidence03Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTIN03Insured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber203Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplain03Insured { get; set; }
        public string SecondCorrespondenceAddressCountryOfTaxResidence04Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTIN04Insured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber204Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplain04Insured { get; set; }
        public string SecondInformedAboutEnquiriesInsured { get; set; }
        /// <summary>
        /// FirstEISumAssuredCurrencyThreeOther follows the pairing used throughout the type: a
        /// currency field, plus a companion with Other in its name. The two are separate strings
        /// with no check between them, so code that needs the full currency answer must read both.
        /// </summary>
        public string FirstEISumAssuredCurrencyThreeOther { get; set; }
        /// <summary>
        /// Each of these availability flags defaults to false, so a newly created instance reports
        /// all three channels as unavailable until a caller sets them.
        /// </summary>
        public bool IsEIMCPTelephoneNumberAvailable { get; set; }
        public bool IsEIMCPFaxNumberAvailable { get; set; }
        public bool IsEIMCEmailAddressAvailable { get; set; }

        //Fields for second Life Insured Travelling Details
        public string FirstTravellingCountry2nd { get; set; }
        /// <summary>
        /// Each travel entry has five fields: country, city, reason, intended length of stay and
        /// frequency. Length of stay and frequency are strings with no unit or range enforced, so a
        /// value such as "6 months" is stored as written and must be parsed before any comparison.
        /// </summary>
        public string FirstTravellingCity2nd { get; set; }
        public string FirstReasonForTravelling2nd { get; set; }
        public string FirstTravellingIntendedLengthOfStay2nd { get; set; }
        public string FirstFrequencyOfTravel2nd { get; set; }
        //Tax Information(new)
        public string TinInputFieldInsured { get; set; }
        /// <summary>
        /// TinInputFieldInsured and IsTaxationPageCheckedNewInsured are independent. Filling in the
        /// text does not change the flag, which stays false until it is assigned.
        /// </summary>
        public bool IsTaxationPageCheckedNewInsured { get; set; }


        /// <summary>
        /// The KYCCSum properties come in currency and Other pairs for the policyholder and the
        /// beneficiary, each split into a general currency and a NetAssets currency. For example,
        /// KYCCSumBenefCurrencyNetAssets belongs with KYCCSumBenefCurrencyNetAssetsOther, while
        /// KYCCSumBenefCurrency has its own Other companion.
        /// </summary>
        public string KYCCSumPolicyholderCurrency { get; set; }
        public string KYCCSumPolicyholderCurrencyOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssetsOther { get; set; }
        public string KYCCSumBenefCurrency { get; set; }
        public string KYCCSumBenefCurrencyOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets { get; set; }
        public string KYCCSumBenefCurrencyNetAssetsOther { get; set; }
        //fields for payment method beneficial owner
        public string KYCCSumPaymentMethodsCurrencyNetAssets { get; set; }
        /// <summary>
        /// The payment-method currencies use no suffix for the first entry and Second for the next,
        /// each followed by its Other companion, giving four strings in this group.
        /// </summary>
        public string KYCCSumPaymentMethodsCurrencyNetAssetsOther { get; set; }
        public string KYCCSumPaymentMethodsCurrencyNetAssetsSecond { get; set; }
        public string KYCCSumPaymentMethodsCurrencyNetAssetsSecondOther { get; set; }
        //Fields for premiumpayer kyc info
        public string KYCCSumPremiumPayerAnotherCurrency { get; set; }
        /// <summary>
        /// The premium payer currencies here cover the unsuffixed and Second entries. The Third and
        /// Fourth entries are declared further down in a different order, with both currencies
        /// listed before both Other fields.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrencyOther { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencySecond { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencySecondOther { get; set; }
        //Fields for Second life Insured KYC(ph,bo)

        public string KYCCSumPolicyholderCurrency2nd { get; set; }
        /// <summary>
        /// The policyholder currency set repeats with the 2nd, 3rd and 4th suffixes, and the suffix
        /// comes before Other, as in KYCCSumPolicyholderCurrency3rdOther. The unsuffixed first
        /// entry ends directly in Other, so one naming pattern cannot produce every name.
        /// </summary>
        public string KYCCSumPolicyholderCurrency2ndOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets2nd { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets2ndOther { get; set; }
        public string KYCCSumPolicyholderCurrency3rd { get; set; }
        public string KYCCSumPolicyholderCurrency3rdOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets3rd { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets3rdOther { get; set; }
        public string KYCCSumPolicyholderCurrency4th { get; set; }
        public string KYCCSumPolicyholderCurrency4thOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets4th { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets4thOther { get; set; }
        //Fields for Premium Payer of life insured second                  
        public string KYCCSumPremiumPayerAnotherCurrencyThird { get; set; }
        /// <summary>
        /// Declaration order does not change how these values are set or read by name, so the Third
        /// and Fourth currencies and their Other companions can be matched purely on their names.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrencyFourth { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyThirdOther { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyFourthOther { get; set; }
        //Field for second Life Insured Exiting Insurance Details
        public string FirstCIContractTypeAndTerm2nd { get; set; }
        /// <summary>
        /// Amounts such as FirstEISumAssuredAmountThree2nd are strings, so a value like "150000"
        /// stays text. Adding it to another amount needs a parse, and the caller must handle null
        /// or empty values because this type never converts them.
        /// </summary>
        public string FirstEISumAssuredAmountThree2nd { get; set; }
        public string FirstEISumAssuredCurrencyThree2ndOther { get; set; }
        public string KYCCSumBenefCurrency2nd { get; set; }
        public string KYCCSumBenefCurrency2ndOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets2nd { get; set; }
        public string KYCCSumBenefCurrencyNetAssets2ndOther { get; set; }
        public string KYCCSumBenefCurrency3rd { get; set; }
        public string KYCCSumBenefCurrency3rdOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets3rd { get; set; }
        public string KYCCSumBenefCurrencyNetAssets3rdOther { get; set; }
        public string KYCCSumBenefCurrency4th { get; set; }
        public string KYCCSumBenefCurrency4thOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets4th { get; set; }
        public string KYCCSumBenefCurrencyNetAssets4thOther { get; set; }
        /// <summary>
        /// IsKYCInformationAlreadyProvided defaults to false, so a new instance reads as not yet
        /// provided until a caller sets it to true.
        /// </summary>
        public bool IsKYCInformationAlreadyProvided { get; set; }
               
        /// <summary>
        /// The three Sg PEP flags are separate bools rather than one choice. The type therefore
        /// allows any combination, including all three false on a fresh instance or more than one
        /// true, and code that reads them has to decide how to treat each combination.
        /// </summary>
        public bool IsPepNoSg { get; set; }
        public bool IsPepYesLifeInsuredSg { get; set; }
        public bool IsPepYesRelativeSg { get; set; }
        //Account Purpose
        public bool ProvisionForRetirement { get; set; }
        /// <summary>
        /// The account purpose flags are independent bools, so several purposes can be true at
        /// once, and each one starts false.
        /// </summary>
        public bool LegacyPlanning { get; set; }
        public bool WealthAccumulation { get; set; }
        public bool PurposeOther { get; set; }
        /// <summary>
        /// The custodian availability flags follow the same rule as the EIMCP flags: each defaults
        /// to false until it is assigned.
        /// </summary>
        public bool IsCustodianCPTelephoneNumberAvailable { get; set; }
        public bool IsCustodianCPFaxNumberAvailable { get; set; }
        public bool IsCustodianCPEmailAddressAvailable { get; set; }
        /// <summary>
        /// CustodianInvestmentStrategy and CustodianInvestmentStrategyStrategySpecifyCard are
        /// separate strings, and nothing here requires the second to be set when the first is, or
        /// the other way round.
        /// </summary>
        public string CustodianInvestmentStrategy { get; set; }
        public string CustodianInvestmentStrategyStrategySpecifyCard { get; set; }
        /// <summary>
        /// The First-prefixed travel set continues with 3rd and 4th entries that have the same five
        /// fields as the 2nd entry.
        /// </summary>
        public string FirstTravellingCountry3rd { get; set; }
        public string FirstTravellingCity3rd { get; set; }
        public string FirstReasonForTravelling3rd { get; set; }
        public string FirstTravellingIntendedLengthOfStay3rd { get; set; }
        public string FirstFrequencyOfTravel3rd { get; set; }
        public string FirstTravellingCountry4th { get; set; }
        public string FirstTravellingCity4th { get; set; }
        public string FirstReasonForTravelling4th { get; set; }
        public string FirstTravellingIntendedLengthOfStay4th { get; set; }
        public string FirstFrequencyOfTravel4th { get; set; }
        //second lifr travelling Details
        public string SecondTravellingCountry2nd { get; set; }
        /// <summary>
        /// The Second-prefixed travel entries match the First ones field for field with the 2nd,
        /// 3rd and 4th suffixes. Code that maps one group can handle the other by swapping the
        /// prefix.
        /// </summary>
        public string SecondTravellingCity2nd { get; set; }
        public string SecondReasonForTravelling2nd { get; set; }
        public string SecondTravellingIntendedLengthOfStay2nd { get; set; }
        public string SecondFrequencyOfTravel2nd { get; set; }
        public string SecondTravellingCountry3rd { get; set; }
        public string SecondTravellingCity3rd { get; set; }
        public string SecondReasonForTravelling3rd { get; set; }
        public string SecondTravellingIntendedLengthOfStay3rd { get; set; }
        public string SecondFrequencyOfTravel3rd { get; set; }
        public string SecondTravellingCountry4th { get; set; }
        public string SecondTravellingCity4th { get; set; }
        public string SecondReasonForTravelling4th { get; set; }
        public string SecondTravellingIntendedLengthOfStay4th { get; set; }
        public string SecondFrequencyOfTravel4th { get; set; }


        //Fields for second Life Insured Exiting Insurance Details
        public string FirstConcurrentInsurance3rd { get; set; }
        /// <summary>
        /// The 3rd block of insurance fields starts with a concurrent insurance answer, company
        /// name, contract type and term, currency, Other currency and amount. It then has up to
        /// four entries labelled One, Two, Three and FourAnother, each with type, year of issue,
        /// currency, Other currency and amount.
        /// </summary>
        public string FirstCINameOfInsuranceCompany3rd { get; set; }
        public string FirstCIContractTypeAndTerm3rd { get; set; }
        public string FirstCISumAssuredCurrency3rd { get; set; }
        public string FirstCISumAssuredCurrency3rdOther { get; set; }
        public string FirstCISumAssuredAmount3rd { get; set; }
        public string FirstExistingInsurance3rd { get; set; }
        public string FirstEITypeOfInsuranceOne3rd { get; set; }
        /// <summary>
        /// Year of issue is a string, so its range and format are never checked. Sorting entries by
        /// this text puts "100" before "99", so any ordering by year needs a numeric parse first.
        /// </summary>
        public string FirstEIYearOfIssueOne3rd { get; set; }
        public string FirstEISumAssuredCurrencyOne3rd { get; set; }
        public string FirstEISumAssuredCurrencyOneOther3rd { get; set; }
        public string FirstEISumAssuredAmountOne3rd { get; set; }
        public string FirstEITypeOfInsuranceTwo3rd { get; set; }
        public string FirstEIYearOfIssueTwo3rd { get; set; }
        public string FirstEISumAssuredCurrencyTwo3rd { get; set; }
        public string FirstEISumAssuredCurrencyTwo3rdOther { get; set; }
        public string FirstEISumAssuredAmountTwo3rd { get; set; }
        public string FirstEITypeOfInsuranceThree3rd { get; set; }
        public string FirstEIYearOfIssueThree3rd { get; set; }
        public string FirstEISumAssuredCurrencyThree3rd { get; set; }
        public string FirstEISumAssuredCurrencyThree3rdOther { get; set; }
        public string FirstEISumAssuredAmountThree3rd { get; set; }
        public string FirstEITypeOfInsuranceFourAnother3rd { get; set; }
        public string FirstEIYearOfIssueFourAnother3rd { get; set; }
        public string FirstEISumAssuredCurrencyFourAnother3rd { get; set; }
        public string FirstEISumAssuredCurrencyFourOther3rd { get; set; }
        public string FirstEISumAssuredAmountFourAnother3rd { get; set; }
        /// <summary>
        /// These 2nd-suffixed Other companions and FirstEITypeOfInsuranceFourAnother2nd are
        /// declared among the 3rd and 4th fields. The property name, not its position, decides
        /// which entry a value belongs to.
        /// </summary>
        public string FirstCISumAssuredCurrency2ndOther { get; set; }
        public string FirstEISumAssuredCurrencyOne2ndOther { get; set; }
        public string FirstEISumAssuredCurrencyTwo2ndOther { get; set; }
        public string FirstEITypeOfInsuranceFourAnother2nd { get; set; }
        public string FirstEIYearOfIssueFourAnother4th { get; set; }
        /// <summary>
        /// The 4th block repeats the 3rd block's field set with the 4th suffix. The suffix comes
        /// before Other in FirstEISumAssuredCurrencyTwo4thOther but after it in
        /// FirstEISumAssuredCurrencyOneOther4th and FirstEISumAssuredCurrencyFourOther4th, so each
        /// companion has to be named exactly.
        /// </summary>
        public string FirstConcurrentInsurance4th { get; set; }
        public string FirstCINameOfInsuranceCompany4th { get; set; }
        public string FirstCIContractTypeAndTerm4th { get; set; }
        public string FirstCISumAssuredCurrency4th { get; set; }
        public string FirstCISumAssuredCurrency4thOther { get; set; }
        public string FirstCISumAssuredAmount4th { get; set; }
        public string FirstExistingInsurance4th { get; set; }
        public string FirstEITypeOfInsuranceOne4th { get; set; }
        public string FirstEIYearOfIssueOne4th { get; set; }
        public string FirstEISumAssuredCurrencyOne4th { get; set; }
        public string FirstEISumAssuredCurrencyOneOther4th { get; set; }
        public string FirstEISumAssuredAmountOne4th { get; set; }
        public string FirstEITypeOfInsuranceTwo4th { get; set; }
        public string FirstEIYearOfIssueTwo4th { get; set; }
        public string FirstEISumAssuredCurrencyTwo4th { get; set; }
        public string FirstEISumAssuredCurrencyTwo4thOther { get; set; }
        public string FirstEISumAssuredAmountTwo4th { get; set; }
        public string FirstEITypeOfInsuranceThree4th { get; set; }
        public string FirstEIYearOfIssueThree4th { get; set; }
        public string FirstEISumAssuredCurrencyThree4th { get; set; }
        public string FirstEISumAssuredCurrencyThree4thOther { get; set; }
        public string FirstEISumAssuredAmountThree4th { get; set; }
        public string FirstEITypeOfInsuranceFourAnother4th { get; set; }
        public string FirstEISumAssuredCurrencyFourAnother4th { get; set; }
        public string FirstEISumAssuredCurrencyFourOther4th { get; set; }
        public string FirstEISumAssuredAmountFourAnother4th { get; set; }
        /// <summary>
        /// These income and net assets amounts are strings like the other amounts.
        /// FourthBeneficialOwnerNetAssetsAmountFourth repeats Fourth at both ends, so any lookup
        /// must use the names exactly as declared.
        /// </summary>
        public string FirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; }
        public string PremiumPayerAnnualIncomeAmountSecond { get; set; }
        public string PremiumPayerAnnualIncomeAmountThird { get; set; }
        public string PremiumPayerAnnualIncomeAmountFourth { get; set; }
        public string FourthBeneficialOwnerNetAssetsAmountFourth { get; set; }

        /// <summary>
        /// NPALifeInsuredModalShow is a bool that defaults to false, so a new instance starts with
        /// it off.
        /// </summary>
        public bool NPALifeInsuredModalShow { get; set; }
        /// <summary>
        /// Each of the First group's doctor entries Two, Three and Four has four strings, including
        /// an AddDoctor field. The Second group's entries have only name, clinic address and
        /// consultation reason, so code copying between the groups has no matching AddDoctor
        /// property to fill.
        /// </summary>
        public string FirstMIPregnancyYesAddDoctorTwo { get; set; }
        public string FirstMIPregnancyYesDoctorNameTwo { get; set; }
        public string FirstMIPregnancyYesClinicAddressTwo { get; set; }
        public string FirstMIPregnancyYesConsultationReasonTwo { get; set; }
        public string FirstMIPregnancyYesAddDoctorThree { get; set; }
        public string FirstMIPregnancyYesDoctorNameThree { get; set; }
        public string FirstMIPregnancyYesClinicAddressThree { get; set; }
        public string FirstMIPregnancyYesConsultationReasonThree { get; set; }
        public string FirstMIPregnancyYesAddDoctorFour { get; set; }
        public string FirstMIPregnancyYesDoctorNameFour { get; set; }
        public string FirstMIPregnancyYesClinicAddressFour { get; set; }
        public string FirstMIPregnancyYesConsultationReasonFour { get; set; }
        public string SecondMIPregnancyYesDoctorNameTwo { get; set; }
        public string SecondMIPregnancyYesClinicAddressTwo { get; set; }
        public string SecondMIPregnancyYesConsultationReasonTwo { get; set; }
        public string SecondMIPregnancyYesDoctorNameThree { get; set; }
        public string SecondMIPregnancyYesClinicAddressThree { get; set; }
        public string SecondMIPregnancyYesConsultationReasonThree { get; set; }
        public string SecondMIPregnancyYesDoctorNameFour { get; set; }
        public string SecondMIPregnancyYesClinicAddressFour { get; set; }
        public string SecondMIPregnancyYesConsultationReasonFour { get; set; }
        /// <summary>
        /// The other unique ID numbers are strings for the Second, Third and Fourth life insured,
        /// plus a Passport variant for the Second only. None is validated or normalised here, so
        /// spaces or letters are kept as entered.
        /// </summary>
        public string SecondLifeInsuredOtherUniqueIDNumber { get; set; }
        public string ThirdLifeInsuredOtherUniqueIDNumber { get; set; }
        public string FourthLifeInsuredOtherUniqueIDNumber { get; set; }   
        public string SecondLifeInsuredOtherUniqueIDNumberPassport { get; set; }

        //Fields for second Life Insured Exiting Insurance Details
        public string SecondFirstConcurrentInsurance2nd { get; set; }
        /// <summary>
        /// This Second-prefixed 2nd block has twenty-two fields. In its FourAnother entry the 2nd
        /// suffix is left off year, currency and amount, as in SecondFirstEIYearOfIssueFourAnother,
        /// while SecondFirstEITypeOfInsuranceFourAnother2nd keeps it.
        /// </summary>
        public string SecondFirstCINameOfInsuranceCompany2nd { get; set; }
        public string SecondFirstCIContractTypeAndTerm2nd { get; set; }
        /// <summary>
        /// The currency fields in the Second-prefixed blocks have no Other companion declared
        /// beside them. Those companions are gathered in a separate group after the 4th block.
        /// </summary>
        public string SecondFirstCISumAssuredCurrency2nd { get; set; }     
        public string SecondFirstCISumAssuredAmount2nd { get; set; }
        public string SecondFirstExistingInsurance2nd { get; set; }
        public string SecondFirstEITypeOfInsuranceOne2nd { get; set; }
        public string SecondFirstEIYearOfIssueOne2nd { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne2nd { get; set; }     
        public string SecondFirstEISumAssuredAmountOne2nd { get; set; }          
        public string SecondFirstEITypeOfInsuranceTwo2nd { get; set; }
        public string SecondFirstEIYearOfIssueTwo2nd { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo2nd { get; set; }     
        public string SecondFirstEISumAssuredAmountTwo2nd { get; set; }          
        public string SecondFirstEITypeOfInsuranceThree2nd { get; set; }
        public string SecondFirstEIYearOfIssueThree2nd { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree2nd { get; set; }     
        public string SecondFirstEISumAssuredAmountThree2nd { get; set; }          
        public string SecondFirstEITypeOfInsuranceFourAnother2nd { get; set; }
        public string SecondFirstEIYearOfIssueFourAnother { get; set; }     
        public string SecondFirstEISumAssuredCurrencyFourAnother { get; set; }     
        public string SecondFirstEISumAssuredAmountFourAnother { get; set; }
                
        //Fields for second Life Insured Exiting Insurance Details 3rd
        public string SecondFirstConcurrentInsurance3rd { get; set; }
        /// <summary>
        /// The 3rd and 4th Second-prefixed blocks have the same twenty-two-field layout as the 2nd
        /// block. Here the FourAnother entry keeps the suffix on every field.
        /// </summary>
        public string SecondFirstCINameOfInsuranceCompany3rd { get; set; }
        public string SecondFirstCIContractTypeAndTerm3rd { get; set; }
        public string SecondFirstCISumAssuredCurrency3rd { get; set; }     
        public string SecondFirstCISumAssuredAmount3rd { get; set; }
        public string SecondFirstExistingInsurance3rd { get; set; }
        public string SecondFirstEITypeOfInsuranceOne3rd { get; set; }
        public string SecondFirstEIYearOfIssueOne3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne3rd { get; set; }     
        public string SecondFirstEISumAssuredAmountOne3rd { get; set; }          
        public string SecondFirstEITypeOfInsuranceTwo3rd { get; set; }
        public string SecondFirstEIYearOfIssueTwo3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo3rd { get; set; }     
        public string SecondFirstEISumAssuredAmountTwo3rd { get; set; }          
        public string SecondFirstEITypeOfInsuranceThree3rd { get; set; }
        public string SecondFirstEIYearOfIssueThree3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree3rd { get; set; }     
        public string SecondFirstEISumAssuredAmountThree3rd { get; set; }          
        public string SecondFirstEITypeOfInsuranceFourAnother3rd { get; set; }
        public string SecondFirstEIYearOfIssueFourAnother3rd { get; set; }     
        public string SecondFirstEISumAssuredCurrencyFourAnother3rd { get; set; }     
        public string SecondFirstEISumAssuredAmountFourAnother3rd { get; set; }
                
        //Fields for second Life Insured Exiting Insurance Details 4th
        public string SecondFirstConcurrentInsurance4th { get; set; }
        public string SecondFirstCINameOfInsuranceCompany4th { get; set; }
        public string SecondFirstCIContractTypeAndTerm4th { get; set; }
        public string SecondFirstCISumAssuredCurrency4th { get; set; }     
        public string SecondFirstCISumAssuredAmount4th { get; set; }
        public string SecondFirstExistingInsurance4th { get; set; }
        public string SecondFirstEITypeOfInsuranceOne4th { get; set; }
        public string SecondFirstEIYearOfIssueOne4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne4th { get; set; }     
        public string SecondFirstEISumAssuredAmountOne4th { get; set; }          
        public string SecondFirstEITypeOfInsuranceTwo4th { get; set; }
        public string SecondFirstEIYearOfIssueTwo4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo4th { get; set; }     
        public string SecondFirstEISumAssuredAmountTwo4th { get; set; }          
        public string SecondFirstEITypeOfInsuranceThree4th { get; set; }
        public string SecondFirstEIYearOfIssueThree4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree4th { get; set; }     
        public string SecondFirstEISumAssuredAmountThree4th { get; set; }          
        public string SecondFirstEITypeOfInsuranceFourAnother4th { get; set; }
        public string SecondFirstEIYearOfIssueFourAnother4th { get; set; }     
        public string SecondFirstEISumAssuredCurrencyFourAnother4th { get; set; }     
        public string SecondFirstEISumAssuredAmountFourAnother4th { get; set; }
        //ADDED FOR Currency FOurth OThere
        public string SecondFirstCISumAssuredCurrencyOther { get; set; }     
        public string SecondFirstEISumAssuredCurrencyOneOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther { get; set; }
        public string SecondFirstCISumAssuredCurrency2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne2ndOther { get; set; }
        public string SecondFirstCISumAssuredCurrency3rdOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOneOther3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo3rdOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree3rdOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther3rd { get; set; }     
        public string SecondFirstCISumAssuredCurrency4thOther { get; set; }     
        public string SecondFirstEISumAssuredCurrencyOneOther4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo4thOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree4thOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther4th { get; set; }

        //Fields For LifeInsured KYC(BO,PH,PP)
        //FIRSRT Beneficial Owner

        public string FirstBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        /// <summary>
        /// The beneficial owner postcode and town values run from First to Fourth, and each is one
        /// combined string, so this type keeps no separate postcode or city.
        /// </summary>
        public string SecondBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        public string ThirdBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        public string FourthBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        /// <summary>
        /// Each KYC policyholder entry, First through Fourth, holds occupation, an Other occupation
        /// text, a start date, description, company, sector, street, postcode and town, country,
        /// income amount, net assets amount and source of wealth.
        /// </summary>
        public string KYCFirstPolicyholderOccupation { get; set; }
        public string KYCFirstPolicyholderOccupationOther { get; set; }
        /// <summary>
        /// OccupationSince is a non-nullable DateTime, so an entry that was never filled reads
        /// DateTime.MinValue rather than null. A tenure computed from that value without checking
        /// for it first comes out at roughly two thousand years.
        /// </summary>
        public DateTime KYCFirstPolicyholderOccupationSince { get; set; }
        public string KYCFirstPolicyholderOccupationDescription { get; set; }
        public string KYCFirstPolicyholderCompanyName { get; set; }
        public string KYCFirstPolicyholderSectorOrActivity { get; set; }
        public string KYCFirstPolicyholderStreetNameAndNumber { get; set; }
        public string KYCFirstPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCFirstPolicyholderCountry { get; set; }
        /// <summary>
        /// The First entry names its income field KYCFirstPolicyholderAnnualSumAssuredIncomeAmount,
        /// while the Second to Fourth entries use AnnualIncomeAmount, so a loop over the four
        /// entries cannot build every name from one pattern.
        /// </summary>
        public string KYCFirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; }
        public string KYCFirstPolicyholderNetAssetsAmount { get; set; }
        public string KYCFirstPolicyholderSourceOfWealth { get; set; }
        public string KYCSecondPolicyholderOccupation { get; set; }
        public string KYCSecondPolicyholderOccupationOther { get; set; }
        public DateTime KYCSecondPolicyholderOccupationSince { get; set; }
        public string KYCSecondPolicyholderOccupationDescription { get; set; }
        public string KYCSecondPolicyholderCompanyName { get; set; }
        public string KYCSecondPolicyholderSectorOrActivity { get; set; }
        public string KYCSecondPolicyholderStreetNameAndNumber { get; set; }
        public string KYCSecondPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCSecondPolicyholderCountry { get; set; }
        public string KYCSecondPolicyholderAnnualIncomeAmount { get; set; }
        public string KYCSecondPolicyholderNetAssetsAmount { get; set; }
        public string KYCSecondPolicyholderSourceOfWealth { get; set; }
        public string KYCThirdPolicyholderOccupation { get; set; }
        public string KYCThirdPolicyholderOccupationOther { get; set; }
        public DateTime KYCThirdPolicyholderOccupationSince { get; set; }
        public string KYCThirdPolicyholderOccupationDescription { get; set; }
        public string KYCThirdPolicyholderCompanyName { get; set; }
        public string KYCThirdPolicyholderSectorOrActivity { get; set; }
        public string KYCThirdPolicyholderStreetNameAndNumber { get; set; }
        public string KYCThirdPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCThirdPolicyholderCountry { get; set; }
        public string KYCThirdPolicyholderAnnualIncomeAmount { get; set; }
        public string KYCThirdPolicyholderNetAssetsAmount { get; set; }
        public string KYCThirdPolicyholderSourceOfWealth { get; set; }
        public string KYCFourthPolicyholderOccupation { get; set; }
        public string KYCFourthPolicyholderOccupationOther { get; set; }
        public DateTime KYCFourthPolicyholderOccupationSince { get; set; }
        public string KYCFourthPolicyholderOccupationDescription { get; set; }
        public string KYCFourthPolicyholderCompanyName { get; set; }
        public string KYCFourthPolicyholderSectorOrActivity { get; set; }
        public string KYCFourthPolicyholderStreetNameAndNumber { get; set; }
        public string KYCFourthPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCFourthPolicyholderCountry { get; set; }
        public string KYCFourthPolicyholderAnnualIncomeAmount { get; set; }
        public string KYCFourthPolicyholderNetAssetsAmount { get; set; }
        public string KYCFourthPolicyholderSourceOfWealth { get; set; }





        /// <summary>
        /// The KYCAdd properties for the Second, Third and Fourth entries are strings rather than
        /// bools. The text that marks an entry as added depends entirely on the code that assigns
        /// these values.
        /// </summary>
        public string KYCAddSecondPolicyholderForKYCInformation { get; set; }
        public string KYCAddThirdPolicyholderForKYCInformation { get; set; }
        public string KYCAddFourthPolicyholderForKYCInformation { get; set; }
        
        /// <summary>
        /// Among the KYC policyholder entries in this group, only the Second has its own annual
        /// income currency and net assets currency strings.
        /// </summary>
        public string KYCSecondPolicyholderAnnualIncomeCurrency { get; set; }
        
        public string KYCSecondPolicyholderNetAssetsCurrency { get; set; }
        /// <summary>
        /// The Sg beneficial owner street and country fields run from First to Fourth. Their names
        /// carry an Sg prefix, while the postcode and town fields above use a Kyc suffix instead,
        /// so the two groups cannot share one naming pattern.
        /// </summary>
        public string SgKYCFirstBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SgKYCFirstBeneficialOwnerCountry { get; set; }
        public string SgKYCSecondBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SgKYCSecondBeneficialOwnerCountry { get; set; }
        public string SgKYCThirdBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SgKYCThirdBeneficialOwnerCountry { get; set; }
        public string SgKYCFourthBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SgKYCFourthBeneficialOwnerCountry { get; set; }

        /// <summary>
        /// The Second PEP flags repeat the three-flag pattern of IsPepNoSg and its neighbours. They
        /// are independent of that first set, so setting one group never changes the other, and all
        /// start false.
        /// </summary>
        public bool SecondIsPepNoSg { get; set; }
        public bool SecondIsPepYesLifeInsuredSg { get; set; }
        public bool SecondIsPepYesRelativeSg { get; set; }

        /// <summary>
        /// These two strings keep their single-letter P and C endings as they stand. Like the other
        /// amounts, the income value is text and must be parsed before any numeric use.
        /// </summary>
        public string SecondPreviousYearAnnualUnearnedIncomeP { get; set; }
        public string SecondSourceOfAnnualUnearnedIncomeC { get; set; }
    }       

}
