/*
 * Holds the answers of a multi-part application form as plain settable properties with no logic of
 * their own: tax residence entries for insured correspondence addresses, travel entries,
 * concurrent and existing insurance entries, currency choices, occupation and address details for
 * policyholders and beneficial owners, and yes/no flags. Repeated sections are not collections but
 * numbered copies of the same property, marked by suffixes such as 02 to 04, 2nd to 4th, Two to
 * Four or Third and Fourth, so the number of entries a section can hold is fixed by the declared
 * names. Every string is nullable and starts null, every bool starts false, and every DateTime
 * starts at default(DateTime), so a freshly created instance reads as an empty form. Because the
 * class derives from EntityBase and implements IWorkflowEntity, these properties are the state a
 * workflow step reads and writes; the order in which they are filled is set entirely by the
 * callers.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class SgVULApplicationProcessVOne : EntityBase , IWorkflowEntity
{
    /// <summary>
    /// Entries 03 and 04 of the insured correspondence-address tax set. Each entry is four optional
    /// strings: country, reason, number and explanation. The entry number lives only in the
    /// property name, so a fifth entry would need four new properties and every consumer updated to
    /// read them.
    /// </summary>
    public string? CorrespondenceAddressTaxIdentificationNumber203Insured { get; set; }
    public string? CorrespondenceAddressReasonForTINExplain03Insured { get; set; }
    public string? CorrespondenceAddressCountryOfTaxResidence04Insured { get; set; }
    public string? CorrespondenceAddressReasonForTIN04Insured { get; set; }
    public string? CorrespondenceAddressTaxIdentificationNumber204Insured { get; set; }
    public string? CorrespondenceAddressReasonForTINExplain04Insured { get; set; }
    /// <summary>
    /// A plain nullable string, not a bool, so any yes/no meaning depends on the text the caller
    /// stores; null means nothing has been recorded.
    /// </summary>
    public string? InformedAboutEnquiriesInsured { get; set; }
    /// <summary>
    /// The second correspondence-address tax set. Its first entry has no number suffix, while the
    /// later entries use 02, 03 and 04, so code that loops over entries must handle the unsuffixed
    /// first entry separately.
    /// </summary>
    public string? SecondCorrespondenceAddressCountryOfTaxResidenceInsured { get; set; }
    public string? SecondCorrespondenceAddressReasonForTINInsured { get; set; }
    public string? SecondCorrespondenceAddressTaxIdentificationNumber2Insured { get; set; }
    public string? SecondCorrespondenceAddressReasonForTINExplainInsured { get; set; }
    /// <summary>
    /// Starts false and sits between entry one and entry 02. Nothing in this class links it to the
    /// entry strings around it, so setting it true neither clears nor hides those entries; any such
    /// rule has to be enforced where the values are set.
    /// </summary>
    public bool SecondCorrespondenceAddressSoleTaxInsured { get; set; } = false;
    public string? SecondCorrespondenceAddressCountryOfTaxResidence02Insured { get; set; }
    public string? SecondCorrespondenceAddressReasonForTIN02Insured { get; set; }
    public string? SecondCorrespondenceAddressTaxIdentificationNumber202Insured { get; set; }
    public string? SecondCorrespondenceAddressReasonForTINExplain02Insured { get; set; }
    public string? SecondCorrespondenceAddressCountryOfTaxResidence03Insured { get; set; }
    public string? SecondCorrespondenceAddressReasonForTIN03Insured { get; set; }
    public string? SecondCorrespondenceAddressTaxIdentificationNumber203Insured { get; set; }
    public string? SecondCorrespondenceAddressReasonForTINExplain03Insured { get; set; }
    public string? SecondCorrespondenceAddressCountryOfTaxResidence04Insured { get; set; }
    public string? SecondCorrespondenceAddressReasonForTIN04Insured { get; set; }
    public string? SecondCorrespondenceAddressTaxIdentificationNumber204Insured { get; set; }
    public string? SecondCorrespondenceAddressReasonForTINExplain04Insured { get; set; }
    public string? SecondInformedAboutEnquiriesInsured { get; set; }
    /// <summary>
    /// An "Other" property holds a companion string for the currency property of the same stem. No
    /// code here keeps the pair consistent, so a caller changing the currency choice must update or
    /// clear the companion itself.
    /// </summary>
    public string? FirstEISumAssuredCurrencyThreeOther { get; set; }
    /// <summary>
    /// Availability flags that start false, so a contact item counts as not available until a
    /// caller sets its flag explicitly.
    /// </summary>
    public bool IsEIMCPTelephoneNumberAvailable { get; set; } = false;
    public bool IsEIMCPFaxNumberAvailable { get; set; } = false;
    public bool IsEIMCEmailAddressAvailable { get; set; } = false;
    /// <summary>
    /// Second travel entry for the first person. All five fields are strings, including length of
    /// stay and frequency, so no unit, range or numeric format is enforced here and any parsing
    /// falls to the reader.
    /// </summary>
    public string? FirstTravellingCountry2nd { get; set; }
    public string? FirstTravellingCity2nd { get; set; }
    public string? FirstReasonForTravelling2nd { get; set; }
    public string? FirstTravellingIntendedLengthOfStay2nd { get; set; }
    public string? FirstFrequencyOfTravel2nd { get; set; }
    /// <summary>
    /// Free-text tax number input alongside a bool that starts false; the two are independent
    /// properties, so the flag says nothing about whether the string is filled.
    /// </summary>
    public string? TinInputFieldInsured { get; set; }
    public bool IsTaxationPageCheckedNewInsured { get; set; } = false;
    /// <summary>
    /// Currency choices for the policyholder, beneficial owner, payment-method and premium-payer
    /// amounts. Each currency has an "Other" twin declared right after it, and the "Second"
    /// variants form a separate pair rather than reusing the first.
    /// </summary>
    public string? KYCCSumPolicyholderCurrency { get; set; }
    public string? KYCCSumPolicyholderCurrencyOther { get; set; }
    public string? KYCCSumPolicyholderCurrencyNetAssets { get; set; }
    public string? KYCCSumPolicyholderCurrencyNetAssetsOther { get; set; }
    public string? KYCCSumBenefCurrency { get; set; }
    public string? KYCCSumBenefCurrencyOther { get; set; }
    public string? KYCCSumBenefCurrencyNetAssets { get; set; }
    public string? KYCCSumBenefCurrencyNetAssetsOther { get; set; }
    public string? KYCCSumPaymentMethodsCurrencyNetAssets { get; set; }
    public string? KYCCSumPaymentMethodsCurrencyNetAssetsOther { get; set; }
    public string? KYCCSumPaymentMethodsCurrencyNetAssetsSecond { get; set; }
    public string? KYCCSumPaymentMethodsCurrencyNetAssetsSecondOther { get; set; }
    public string? KYCCSumPremiumPayerAnotherCurrency { get; set; }
    public string? KYCCSumPremiumPayerAnotherCurrencyOther { get; set; }
    public string? KYCCSumPremiumPayerAnotherCurrencySecond { get; set; }
    public string? KYCCSumPremiumPayerAnotherCurrencySecondOther { get; set; }
    /// <summary>
    /// Policyholder currency pairs for the 2nd, 3rd and 4th slots, each with an income-currency
    /// pair and a net-assets-currency pair, four strings per slot.
    /// </summary>
    public string? KYCCSumPolicyholderCurrency2nd { get; set; }
    public string? KYCCSumPolicyholderCurrency2ndOther { get; set; }
    public string? KYCCSumPolicyholderCurrencyNetAssets2nd { get; set; }
    public string? KYCCSumPolicyholderCurrencyNetAssets2ndOther { get; set; }
    public string? KYCCSumPolicyholderCurrency3rd { get; set; }
    public string? KYCCSumPolicyholderCurrency3rdOther { get; set; }
    public string? KYCCSumPolicyholderCurrencyNetAssets3rd { get; set; }
    public string? KYCCSumPolicyholderCurrencyNetAssets3rdOther { get; set; }
    public string? KYCCSumPolicyholderCurrency4th { get; set; }
    public string? KYCCSumPolicyholderCurrency4thOther { get; set; }
    public string? KYCCSumPolicyholderCurrencyNetAssets4th { get; set; }
    public string? KYCCSumPolicyholderCurrencyNetAssets4thOther { get; set; }
   
    /// <summary>
    /// The premium-payer extras spell out Third and Fourth instead of 3rd and 4th, and both
    /// currencies are declared before both "Other" twins, so match names exactly when adding a slot
    /// or binding by name.
    /// </summary>
    public string? KYCCSumPremiumPayerAnotherCurrencyThird { get; set; }
    public string? KYCCSumPremiumPayerAnotherCurrencyFourth { get; set; }
    public string? KYCCSumPremiumPayerAnotherCurrencyThirdOther { get; set; }
    public string? KYCCSumPremiumPayerAnotherCurrencyFourthOther { get; set; }

    /// <summary>
    /// Extra fields for the first person's 2nd insurance entry; the amount is a string, so an empty
    /// string and null are both possible and are not the same value.
    /// </summary>
    public string? FirstCIContractTypeAndTerm2nd { get; set; }
    public string? FirstEISumAssuredAmountThree2nd { get; set; }
    public string? FirstEISumAssuredCurrencyThree2ndOther { get; set; }
    


    /// <summary>
    /// Beneficial-owner currency pairs for slots 2nd to 4th, following the same currency-then-Other
    /// pattern as the policyholder slots above.
    /// </summary>
    public string? KYCCSumBenefCurrency2nd { get; set; }
    public string? KYCCSumBenefCurrency2ndOther { get; set; }


    public string? KYCCSumBenefCurrencyNetAssets2nd { get; set; }
    public string? KYCCSumBenefCurrencyNetAssets2ndOther { get; set; }

    public string? KYCCSumBenefCurrency3rd { get; set; }
    public string? KYCCSumBenefCurrency3rdOther { get; set; }


    public string? KYCCSumBenefCurrencyNetAssets3rd { get; set; }
    public string? KYCCSumBenefCurrencyNetAssets3rdOther { get; set; }

    public string? KYCCSumBenefCurrency4th { get; set; }
    public string? KYCCSumBenefCurrency4thOther { get; set; }


    public string? KYCCSumBenefCurrencyNetAssets4th { get; set; }
    public string? KYCCSumBenefCurrencyNetAssets4thOther { get; set; }


    /// <summary>
    /// Starts false, so by default the form treats this information as not yet provided.
    /// </summary>
    public  bool IsKYCInformationAlreadyProvided { get; set; } = false;
    /// <summary>
    /// Three independent flags rather than one choice. Nothing here stops "No" and a "Yes" flag
    /// from both being true, so mutual exclusion, if it is wanted, must be checked by the caller.
    /// </summary>
    public bool IsPepNoSg { get; set; } = false;
    public bool IsPepYesLifeInsuredSg { get; set; } = false;
    public bool IsPepYesRelativeSg { get; set; } = false;


    /// <summary>
    /// Purpose flags are separate bools that all start false, so any combination, including none or
    /// all of them, can be stored.
    /// </summary>
    public bool ProvisionForRetirement { get; set; } = false;

    public bool LegacyPlanning { get; set; } = false;

    public  bool WealthAccumulation { get; set; } = false;

    public  bool PurposeOther { get; set; } = false;
    /// <summary>
    /// Custodian contact availability flags, starting false like the earlier availability flags but
    /// kept separate from them.
    /// </summary>
    public bool IsCustodianCPTelephoneNumberAvailable { get; set; } = false;
    public bool IsCustodianCPFaxNumberAvailable { get; set; } = false;
    public bool IsCustodianCPEmailAddressAvailable { get; set; } = false;

    /// <summary>
    /// Two custodian strategy strings with no link between them in this class.
    /// </summary>
    public  string? CustodianInvestmentStrategy { get; set; }
    public  string? CustodianInvestmentStrategyStrategySpecifyCard { get; set; }
    /// <summary>
    /// 3rd and 4th travel entries for the first person, five strings each, declared in the same
    /// field order as the 2nd entry.
    /// </summary>
    public  string? FirstTravellingCountry3rd { get; set; }
    public  string? FirstTravellingCity3rd { get; set; }
    public  string? FirstReasonForTravelling3rd { get; set; }
    public  string? FirstTravellingIntendedLengthOfStay3rd { get; set; }
    public  string? FirstFrequencyOfTravel3rd { get; set; }

    public  string? FirstTravellingCountry4th { get; set; }
    public  string? FirstTravellingCity4th { get; set; }
    public  string? FirstReasonForTravelling4th { get; set; }
    public  string? FirstTravellingIntendedLengthOfStay4th { get; set; }
    public  string? FirstFrequencyOfTravel4th { get; set; }

    /// <summary>
    /// Travel entries 2nd to 4th for the second person, mirroring the first person's entries field
    /// for field, so a change to one person's entry shape has to be repeated for the other.
    /// </summary>
    public  string? SecondTravellingCountry2nd { get; set; }
    public  string? SecondTravellingCity2nd { get; set; }
    public  string? SecondReasonForTravelling2nd { get; set; }
    public  string? SecondTravellingIntendedLengthOfStay2nd { get; set; }
    public  string? SecondFrequencyOfTravel2nd { get; set; }

    public  string? SecondTravellingCountry3rd { get; set; }
    public  string? SecondTravellingCity3rd { get; set; }
    public  string? SecondReasonForTravelling3rd { get; set; }
    public  string? SecondTravellingIntendedLengthOfStay3rd { get; set; }
    public  string? SecondFrequencyOfTravel3rd { get; set; }

    public  string? SecondTravellingCountry4th { get; set; }
    public  string? SecondTravellingCity4th { get; set; }
    public  string? SecondReasonForTravelling4th { get; set; }
    public  string? SecondTravellingIntendedLengthOfStay4th { get; set; }
    public  string? SecondFrequencyOfTravel4th { get; set; }

    /// <summary>
    /// The first person's 3rd concurrent and existing insurance block: a concurrent-insurance entry
    /// with company, contract, currency and amount, then four existing-insurance rows named One,
    /// Two, Three and FourAnother, each with type, year, currency, an "Other" currency twin and
    /// amount. Years and amounts are strings, so "2010" and "2,010" are both storable and no
    /// arithmetic is possible without parsing.
    /// </summary>
    public  string? FirstConcurrentInsurance3rd { get; set; }
    public  string? FirstCINameOfInsuranceCompany3rd { get; set; }
    public  string? FirstCIContractTypeAndTerm3rd { get; set; }
    public  string? FirstCISumAssuredCurrency3rd { get; set; }
    public  string? FirstCISumAssuredCurrency3rdOther { get; set; }
    public  string? FirstCISumAssuredAmount3rd { get; set; }
    public  string? FirstExistingInsurance3rd { get; set; }
    public  string? FirstEITypeOfInsuranceOne3rd { get; set; }
    public  string? FirstEIYearOfIssueOne3rd { get; set; }
    public  string? FirstEISumAssuredCurrencyOne3rd { get; set; }
    /// <summary>
    /// The suffix position varies inside the block: this twin puts "Other" before "3rd", while the
    /// next row's twin puts it after, so copying a property name by pattern will not always hit the
    /// declared one.
    /// </summary>
    public  string? FirstEISumAssuredCurrencyOneOther3rd { get; set; }
    public  string? FirstEISumAssuredAmountOne3rd { get; set; }
    public  string? FirstEITypeOfInsuranceTwo3rd { get; set; }
    public  string? FirstEIYearOfIssueTwo3rd { get; set; }
    public  string? FirstEISumAssuredCurrencyTwo3rd { get; set; }
    public  string? FirstEISumAssuredCurrencyTwo3rdOther { get; set; }
    public  string? FirstEISumAssuredAmountTwo3rd { get; set; }
    public  string? FirstEITypeOfInsuranceThree3rd { get; set; }
    public  string? FirstEIYearOfIssueThree3rd { get; set; }
    public  string? FirstEISumAssuredCurrencyThree3rd { get; set; }
    public  string? FirstEISumAssuredCurrencyThree3rdOther { get; set; }
    public  string? FirstEISumAssuredAmountThree3rd { get; set; }
    public  string? FirstEITypeOfInsuranceFourAnother3rd { get; set; }
    public  string? FirstEIYearOfIssueFourAnother3rd { get; set; }
    public  string? FirstEISumAssuredCurrencyFourAnother3rd { get; set; }
    public  string? FirstEISumAssuredCurrencyFourOther3rd { get; set; }
    public  string? FirstEISumAssuredAmountFourAnother3rd { get; set; }
    /// <summary>
    /// Stray members for the 2nd and 4th blocks declared here rather than with their own block;
    /// FirstEIYearOfIssueFourAnother4th belongs to the 4th block even though it appears before that
    /// block starts.
    /// </summary>
    public  string? FirstCISumAssuredCurrency2ndOther {  get; set; }
    public  string? FirstEISumAssuredCurrencyOne2ndOther { get; set; }
    public  string? FirstEISumAssuredCurrencyTwo2ndOther { get; set; }
    public  string? FirstEITypeOfInsuranceFourAnother2nd { get; set; }
    public  string? FirstEIYearOfIssueFourAnother4th { get; set; }
    /// <summary>
    /// The first person's 4th insurance block, same shape as the 3rd block above.
    /// </summary>
    public  string? FirstConcurrentInsurance4th { get; set; }
    public  string? FirstCINameOfInsuranceCompany4th { get; set; }
    public  string? FirstCIContractTypeAndTerm4th { get; set; }
    public  string? FirstCISumAssuredCurrency4th { get; set; }
    public  string? FirstCISumAssuredCurrency4thOther { get; set; }
    public  string? FirstCISumAssuredAmount4th { get; set; }
    public  string? FirstExistingInsurance4th { get; set; }
    public  string? FirstEITypeOfInsuranceOne4th { get; set; }
    public  string? FirstEIYearOfIssueOne4th { get; set; }
    public  string? FirstEISumAssuredCurrencyOne4th { get; set; }
    public  string? FirstEISumAssuredCurrencyOneOther4th { get; set; }
    public  string? FirstEISumAssuredAmountOne4th { get; set; }
    public  string? FirstEITypeOfInsuranceTwo4th { get; set; }
    public  string? FirstEIYearOfIssueTwo4th { get; set; }
    public  string? FirstEISumAssuredCurrencyTwo4th { get; set; }
    public  string? FirstEISumAssuredCurrencyTwo4thOther { get; set; }
    public  string? FirstEISumAssuredAmountTwo4th { get; set; }
    public  string? FirstEITypeOfInsuranceThree4th { get; set; }
    public  string? FirstEIYearOfIssueThree4th { get; set; }
    public  string? FirstEISumAssuredCurrencyThree4th { get; set; }
    public  string? FirstEISumAssuredCurrencyThree4thOther { get; set; }
    public  string? FirstEISumAssuredAmountThree4th { get; set; }
    public  string? FirstEITypeOfInsuranceFourAnother4th { get; set; }
    public  string? FirstEISumAssuredCurrencyFourAnother4th { get; set; }
    public  string? FirstEISumAssuredCurrencyFourOther4th { get; set; }
    public  string? FirstEISumAssuredAmountFourAnother4th { get; set; }
    /// <summary>
    /// Income and net-asset amounts for further payers and owners, held as strings like every other
    /// amount in this class.
    /// </summary>
    public  string? FirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; }
    public  string? PremiumPayerAnnualIncomeAmountSecond { get; set; }
    public  string? PremiumPayerAnnualIncomeAmountThird { get; set; }
    public  string? PremiumPayerAnnualIncomeAmountFourth { get; set; }
    public  string? FourthBeneficialOwnerNetAssetsAmountFourth { get; set; }



    /// <summary>
    /// A bool kept on the entity alongside the form answers; it starts false and has no effect on
    /// any other member here.
    /// </summary>
    public bool NPALifeInsuredModalShow {  get; set; } = false;


    /// <summary>
    /// Doctor entries Two to Four for the first person, four strings each. The second person's
    /// entries below have name, address and reason only, with no AddDoctor string.
    /// </summary>
    public string? FirstMIPregnancyYesAddDoctorTwo { get; set; }
    public string? FirstMIPregnancyYesDoctorNameTwo { get; set; }
    public string? FirstMIPregnancyYesClinicAddressTwo { get; set; }
    public string? FirstMIPregnancyYesConsultationReasonTwo { get; set; }
    public string? FirstMIPregnancyYesAddDoctorThree { get; set; }
    public string? FirstMIPregnancyYesDoctorNameThree { get; set; }
    public string? FirstMIPregnancyYesClinicAddressThree { get; set; }
    public string? FirstMIPregnancyYesConsultationReasonThree { get; set; }
    public string? FirstMIPregnancyYesAddDoctorFour { get; set; }
    public string? FirstMIPregnancyYesDoctorNameFour { get; set; }
    public string? FirstMIPregnancyYesClinicAddressFour { get; set; }
    public string? FirstMIPregnancyYesConsultationReasonFour { get; set; }
    public  string? SecondMIPregnancyYesDoctorNameTwo { get; set; }
    public  string? SecondMIPregnancyYesClinicAddressTwo { get; set; }
    public  string? SecondMIPregnancyYesConsultationReasonTwo { get; set; }
    public  string? SecondMIPregnancyYesDoctorNameThree { get; set; }
    public  string? SecondMIPregnancyYesClinicAddressThree { get; set; }
    public  string? SecondMIPregnancyYesConsultationReasonThree { get; set; }
    public  string? SecondMIPregnancyYesDoctorNameFour { get; set; }
    public  string? SecondMIPregnancyYesClinicAddressFour { get; set; }
    public  string? SecondMIPregnancyYesConsultationReasonFour { get; set; }
    /// <summary>
    /// Other identification numbers for life insured slots two to four, plus a separate passport
    /// variant for slot two only.
    /// </summary>
    public string? SecondLifeInsuredOtherUniqueIDNumber { get; set; }
    public string? ThirdLifeInsuredOtherUniqueIDNumber { get; set; }
    public string? FourthLifeInsuredOtherUniqueIDNumber { get; set; }
    public string? SecondLifeInsuredOtherUniqueIDNumberPassport { get; set; }
    /// <summary>
    /// The second person's 2nd insurance block: concurrent-insurance fields then four
    /// existing-insurance rows, without the "Other" currency twins, which are declared together
    /// further down.
    /// </summary>
    public  string? SecondFirstConcurrentInsurance2nd { get; set; }
    public  string? SecondFirstCINameOfInsuranceCompany2nd { get; set; }
    public  string? SecondFirstCIContractTypeAndTerm2nd { get; set; }
    public  string? SecondFirstCISumAssuredCurrency2nd { get; set; }
    public  string? SecondFirstCISumAssuredAmount2nd { get; set; }
    public  string? SecondFirstExistingInsurance2nd { get; set; }
    public  string? SecondFirstEITypeOfInsuranceOne2nd { get; set; }
    public  string? SecondFirstEIYearOfIssueOne2nd { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyOne2nd { get; set; }
    public  string? SecondFirstEISumAssuredAmountOne2nd { get; set; }
    public  string? SecondFirstEITypeOfInsuranceTwo2nd { get; set; }
    public  string? SecondFirstEIYearOfIssueTwo2nd { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyTwo2nd { get; set; }
    public  string? SecondFirstEISumAssuredAmountTwo2nd { get; set; }
    public  string? SecondFirstEITypeOfInsuranceThree2nd { get; set; }
    public  string? SecondFirstEIYearOfIssueThree2nd { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyThree2nd { get; set; }
    public  string? SecondFirstEISumAssuredAmountThree2nd { get; set; }
    public  string? SecondFirstEITypeOfInsuranceFourAnother2nd { get; set; }
    /// <summary>
    /// These three FourAnother fields carry no ordinal suffix even though they sit in the 2nd
    /// block, so a lookup built from "FourAnother" plus "2nd" will not find them.
    /// </summary>
    public  string? SecondFirstEIYearOfIssueFourAnother { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyFourAnother { get; set; }
    public  string? SecondFirstEISumAssuredAmountFourAnother { get; set; }
    
    /// <summary>
    /// The second person's 3rd insurance block, same field order as the 2nd block and again without
    /// "Other" twins inline.
    /// </summary>
    public  string? SecondFirstConcurrentInsurance3rd { get; set; }
    public  string? SecondFirstCINameOfInsuranceCompany3rd { get; set; }
    public  string? SecondFirstCIContractTypeAndTerm3rd { get; set; }
    public  string? SecondFirstCISumAssuredCurrency3rd { get; set; }
    public  string? SecondFirstCISumAssuredAmount3rd { get; set; }
    public  string? SecondFirstExistingInsurance3rd { get; set; }
    public  string? SecondFirstEITypeOfInsuranceOne3rd { get; set; }
    public  string? SecondFirstEIYearOfIssueOne3rd { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyOne3rd { get; set; }
    public  string? SecondFirstEISumAssuredAmountOne3rd { get; set; }
    public  string? SecondFirstEITypeOfInsuranceTwo3rd { get; set; }
    public  string? SecondFirstEIYearOfIssueTwo3rd { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyTwo3rd { get; set; }
    public  string? SecondFirstEISumAssuredAmountTwo3rd { get; set; }
    public  string? SecondFirstEITypeOfInsuranceThree3rd { get; set; }
    public  string? SecondFirstEIYearOfIssueThree3rd { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyThree3rd { get; set; }
    public  string? SecondFirstEISumAssuredAmountThree3rd { get; set; }
    public  string? SecondFirstEITypeOfInsuranceFourAnother3rd { get; set; }
    public  string? SecondFirstEIYearOfIssueFourAnother3rd { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyFourAnother3rd { get; set; }
    public  string? SecondFirstEISumAssuredAmountFourAnother3rd { get; set; }
    

    /// <summary>
    /// The second person's 4th insurance block, same shape; all three blocks of the second person
    /// total eighteen rows of type, year, currency and amount.
    /// </summary>
    public  string? SecondFirstConcurrentInsurance4th { get; set; }
    public  string? SecondFirstCINameOfInsuranceCompany4th { get; set; }
    public  string? SecondFirstCIContractTypeAndTerm4th { get; set; }
    public  string? SecondFirstCISumAssuredCurrency4th { get; set; }
    public  string? SecondFirstCISumAssuredAmount4th { get; set; }
    public  string? SecondFirstExistingInsurance4th { get; set; }
    public  string? SecondFirstEITypeOfInsuranceOne4th { get; set; }
    public  string? SecondFirstEIYearOfIssueOne4th { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyOne4th { get; set; }
    public  string? SecondFirstEISumAssuredAmountOne4th { get; set; }
    public  string? SecondFirstEITypeOfInsuranceTwo4th { get; set; }
    public  string? SecondFirstEIYearOfIssueTwo4th { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyTwo4th { get; set; }
    public  string? SecondFirstEISumAssuredAmountTwo4th { get; set; }
    public  string? SecondFirstEITypeOfInsuranceThree4th { get; set; }
    public  string? SecondFirstEIYearOfIssueThree4th { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyThree4th { get; set; }
    public  string? SecondFirstEISumAssuredAmountThree4th { get; set; }
    public  string? SecondFirstEITypeOfInsuranceFourAnother4th { get; set; }
    public  string? SecondFirstEIYearOfIssueFourAnother4th { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyFourAnother4th { get; set; }
    public  string? SecondFirstEISumAssuredAmountFourAnother4th { get; set; }
    

    


    /// <summary>
    /// All "Other" currency twins for the second person's insurance blocks, grouped here apart from
    /// the currencies they go with. The first entries use no ordinal, and the suffix order varies
    /// (OneOther3rd versus Two3rdOther), so pair each twin with its currency by reading the exact
    /// name.
    /// </summary>
    public  string? SecondFirstCISumAssuredCurrencyOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyOneOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyTwo2ndOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyThree2ndOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyFourOther { get; set; }
    public  string? SecondFirstCISumAssuredCurrency2ndOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyOne2ndOther { get; set; }
    public  string? SecondFirstCISumAssuredCurrency3rdOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyOneOther3rd { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyTwo3rdOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyThree3rdOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyFourOther3rd { get; set; }
    public  string? SecondFirstCISumAssuredCurrency4thOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyOneOther4th { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyTwo4thOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyThree4thOther { get; set; }
    public  string? SecondFirstEISumAssuredCurrencyFourOther4th { get; set; }
    /// <summary>
    /// Postcode and town strings for the four beneficial owners; the street and country for the
    /// same owners are declared separately further down.
    /// </summary>
    public  string? FirstBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
    public  string? SecondBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
    public  string? ThirdBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
    public  string? FourthBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }

    //----------KYC Policy-holder  (PH)----------
    public  string? KYCFirstPolicyholderOccupation { get; set; }
    /// <summary>
    /// Occupation details for policyholder slots one to four, each with occupation, an "Other"
    /// twin, a start date, description, company, sector, address, income amount, net assets and
    /// source of wealth.
    /// </summary>
    public  string? KYCFirstPolicyholderOccupationOther { get; set; }
    /// <summary>
    /// Non-nullable DateTime, so it can never be null: an unset value reads as default(DateTime), 1
    /// January of year 1 at midnight, and code that needs to detect "not given" must compare
    /// against that value.
    /// </summary>
    public  DateTime KYCFirstPolicyholderOccupationSince { get; set; }
    public  string? KYCFirstPolicyholderOccupationDescription { get; set; }
    public  string? KYCFirstPolicyholderCompanyName { get; set; }
    public  string? KYCFirstPolicyholderSectorOrActivity { get; set; }

    public  string? KYCFirstPolicyholderStreetNameAndNumber { get; set; }
    public  string? KYCFirstPolicyholderPostcodeAndTownOrCity { get; set; }
    public  string? KYCFirstPolicyholderCountry { get; set; }
    /// <summary>
    /// The first slot's income property carries "AnnualSumAssuredIncome" while slots two to four
    /// use "AnnualIncome", so a loop over slots cannot build this one name from the same pattern.
    /// </summary>
    public  string? KYCFirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; }
    public  string? KYCFirstPolicyholderNetAssetsAmount { get; set; }
    public  string? KYCFirstPolicyholderSourceOfWealth { get; set; }
    public  string? KYCSecondPolicyholderOccupation { get; set; }
    public  string? KYCSecondPolicyholderOccupationOther { get; set; }
    public  DateTime KYCSecondPolicyholderOccupationSince { get; set; }
    public  string? KYCSecondPolicyholderOccupationDescription { get; set; }
    public  string? KYCSecondPolicyholderCompanyName { get; set; }
    public  string? KYCSecondPolicyholderSectorOrActivity { get; set; }
    public  string? KYCSecondPolicyholderStreetNameAndNumber { get; set; }
    public  string? KYCSecondPolicyholderPostcodeAndTownOrCity { get; set; }
    public  string? KYCSecondPolicyholderCountry { get; set; }
    public  string? KYCSecondPolicyholderAnnualIncomeAmount { get; set; }
    public  string? KYCSecondPolicyholderNetAssetsAmount { get; set; }
    public  string? KYCSecondPolicyholderSourceOfWealth { get; set; }
    public  string? KYCThirdPolicyholderOccupation { get; set; }
    public  string? KYCThirdPolicyholderOccupationOther { get; set; }
    public  DateTime KYCThirdPolicyholderOccupationSince { get; set; }
    public  string? KYCThirdPolicyholderOccupationDescription { get; set; }
    public  string? KYCThirdPolicyholderCompanyName { get; set; }
    public  string? KYCThirdPolicyholderSectorOrActivity { get; set; }
    public  string? KYCThirdPolicyholderStreetNameAndNumber { get; set; }
    public  string? KYCThirdPolicyholderPostcodeAndTownOrCity { get; set; }
    public  string? KYCThirdPolicyholderCountry { get; set; }
    public  string? KYCThirdPolicyholderAnnualIncomeAmount { get; set; }
    public  string? KYCThirdPolicyholderNetAssetsAmount { get; set; }
    public  string? KYCThirdPolicyholderSourceOfWealth { get; set; }
    public  string? KYCFourthPolicyholderOccupation { get; set; }
    public  string? KYCFourthPolicyholderOccupationOther { get; set; }
    public  DateTime KYCFourthPolicyholderOccupationSince { get; set; }
    public  string? KYCFourthPolicyholderOccupationDescription { get; set; }
    public  string? KYCFourthPolicyholderCompanyName { get; set; }
    public  string? KYCFourthPolicyholderSectorOrActivity { get; set; }
    public  string? KYCFourthPolicyholderStreetNameAndNumber { get; set; }
    public  string? KYCFourthPolicyholderPostcodeAndTownOrCity { get; set; }
    public  string? KYCFourthPolicyholderCountry { get; set; }
    public  string? KYCFourthPolicyholderAnnualIncomeAmount { get; set; }
    public  string? KYCFourthPolicyholderNetAssetsAmount { get; set; }
    public  string? KYCFourthPolicyholderSourceOfWealth { get; set; }

    /// <summary>
    /// Whether slots two to four are added is held as a nullable string, not a bool, so the meaning
    /// depends on the text stored and null means nothing was recorded.
    /// </summary>
    public  string? KYCAddSecondPolicyholderForKYCInformation { get; set; }
    public  string? KYCAddThirdPolicyholderForKYCInformation { get; set; }
    public  string? KYCAddFourthPolicyholderForKYCInformation { get; set; }
    /// <summary>
    /// Income and net-assets currency strings declared only for the second policyholder slot.
    /// </summary>
    public  string? KYCSecondPolicyholderAnnualIncomeCurrency { get; set; }
    public string? KYCSecondPolicyholderNetAssetsCurrency { get; set; }
    /// <summary>
    /// Street and country for beneficial owners one to four, prefixed "Sg" unlike the postcode
    /// fields for the same owners above.
    /// </summary>
    public string? SgKYCFirstBeneficialOwnerStreetNameAndNumber { get; set; }
    public string? SgKYCFirstBeneficialOwnerCountry { get; set; }
    public string? SgKYCSecondBeneficialOwnerStreetNameAndNumber { get; set; }
    public string? SgKYCSecondBeneficialOwnerCountry { get; set; }
    public string? SgKYCThirdBeneficialOwnerStreetNameAndNumber { get; set; }
    public string? SgKYCThirdBeneficialOwnerCountry { get; set; }
    public string? SgKYCFourthBeneficialOwnerStreetNameAndNumber { get; set; }
    public string? SgKYCFourthBeneficialOwnerCountry { get; set; }

    /// <summary>
    /// The second person's copy of the three independent flags declared earlier; they start false
    /// and, as with the first set, nothing here prevents conflicting values.
    /// </summary>
    public  bool SecondIsPepNoSg { get; set; } = false;
    public  bool SecondIsPepYesLifeInsuredSg { get; set; } = false;
    public  bool SecondIsPepYesRelativeSg { get; set; } = false;
    /// <summary>
    /// A single nullable string amount, stored without parsing like every other amount here.
    /// </summary>
    public  string? SecondPreviousYearAnnualUnearnedIncomeP { get; set; }
}
