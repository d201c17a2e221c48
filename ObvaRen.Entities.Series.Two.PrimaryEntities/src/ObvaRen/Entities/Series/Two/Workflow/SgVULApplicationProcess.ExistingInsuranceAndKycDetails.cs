/*
 * Stores values for an application workflow entity as plain public auto-properties, grouped by
 * name into tax-residence and TIN entries per correspondence address, travel entries, concurrent
 * and existing insurance entries, KYC currency, income, net-asset and occupation data,
 * pregnancy-related doctor entries, and yes/no flags. No member holds logic, so values pass in and
 * out only through the getters and setters, and no property reads, checks or updates another.
 * Repeated sections are flattened into fixed numbered slots (02 to 04, 2nd to 4th, or Second to
 * Fourth) instead of collections, so each slot is a separate property. Strings start as null,
 * bools as false and DateTime values as DateTime.MinValue until something assigns them.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The 03 and 04 suffixes number further tax-residence entries for the correspondence
        /// address. The same positions for the second address carry the Second prefix, so
        /// CorrespondenceAddressReasonForTIN03Insured and
        /// SecondCorrespondenceAddressReasonForTIN03Insured are unrelated values. Setting one never
        /// touches the other.
        /// </summary>
        public string CorrespondenceAddressReasonForTIN03Insured { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber203Insured { get; set; }
        public string CorrespondenceAddressReasonForTINExplain03Insured { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence04Insured { get; set; }
        public string CorrespondenceAddressReasonForTIN04Insured { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber204Insured { get; set; }
        public string CorrespondenceAddressReasonForTINExplain04Insured { get; set; }
        /// <summary>
        /// This is a plain string even though its name reads like a yes/no answer. Any text, an
        /// empty string or null is accepted as given.
        /// </summary>
        public string InformedAboutEnquiriesInsured { get; set; }
        /// <summary>
        /// The unnumbered property opens the second address's series, and the 02, 03 and 04
        /// properties continue it. Each entry is four strings: country, reason, number and
        /// explanation.
        /// </summary>
        public string SecondCorrespondenceAddressCountryOfTaxResidenceInsured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINInsured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber2Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplainInsured { get; set; }
        /// <summary>
        /// This defaults to false. It is independent of the country and TIN strings around it, so
        /// changing it neither clears nor fills the numbered entries.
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
        /// The Other companion is a separate string next to its currency field. Nothing here keeps
        /// the two consistent, so a stale Other value survives when the main currency is changed.
        /// </summary>
        public string FirstEISumAssuredCurrencyThreeOther { get; set; }
        /// <summary>
        /// These availability flags start false and are not linked to any contact value, so a flag
        /// and its data can disagree.
        /// </summary>
        public bool IsEIMCPTelephoneNumberAvailable { get; set; }
        public bool IsEIMCPFaxNumberAvailable { get; set; }
        public bool IsEIMCEmailAddressAvailable { get; set; }

        /// <summary>
        /// These are the second travel entry's five strings. Length of stay and frequency are free
        /// text with no unit or numeric range enforced here.
        /// </summary>
        public string FirstTravellingCountry2nd { get; set; }
        public string FirstTravellingCity2nd { get; set; }
        public string FirstReasonForTravelling2nd { get; set; }
        public string FirstTravellingIntendedLengthOfStay2nd { get; set; }
        public string FirstFrequencyOfTravel2nd { get; set; }
        /// <summary>
        /// This holds whatever text is assigned. No format or length check exists on the property.
        /// </summary>
        public string TinInputFieldInsured { get; set; }
        /// <summary>
        /// This defaults to false until something sets it; nothing in the class sets it.
        /// </summary>
        public bool IsTaxationPageCheckedNewInsured { get; set; }
        /// <summary>
        /// Currency values come in pairs with an Other companion. For example,
        /// KYCCSumPolicyholderCurrency and KYCCSumPolicyholderCurrencyOther are stored
        /// independently, so assigning a new currency leaves the Other text unchanged.
        /// </summary>
        public string KYCCSumPolicyholderCurrency { get; set; }
        public string KYCCSumPolicyholderCurrencyOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssetsOther { get; set; }
        public string KYCCSumBenefCurrency { get; set; }
        public string KYCCSumBenefCurrencyOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets { get; set; }
        public string KYCCSumBenefCurrencyNetAssetsOther { get; set; }
        /// <summary>
        /// The payment-method currencies exist as a base entry and a Second entry. Each has its own
        /// Other companion, making four properties.
        /// </summary>
        public string KYCCSumPaymentMethodsCurrencyNetAssets { get; set; }
        public string KYCCSumPaymentMethodsCurrencyNetAssetsOther { get; set; }
        public string KYCCSumPaymentMethodsCurrencyNetAssetsSecond { get; set; }
        public string KYCCSumPaymentMethodsCurrencyNetAssetsSecondOther { get; set; }
        /// <summary>
        /// The premium-payer currency series continues with Second, Third and Fourth properties.
        /// The Third and Fourth entries and their Other companions are declared out of sequence
        /// further down, so search by name rather than by position.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrency { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyOther { get; set; }

        public string KYCCSumPremiumPayerAnotherCurrencySecond { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencySecondOther { get; set; }
        /// <summary>
        /// Here ordinals switch to the 2nd, 3rd and 4th style, while nearby series use Second,
        /// Third and Fourth. A search for one style misses the other.
        /// </summary>
        public string KYCCSumPolicyholderCurrency2nd { get; set; }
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
        /// <summary>
        /// Third and Fourth are declared before their Other companions. Each pair is still just two
        /// independent strings.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrencyThird { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyFourth { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyThirdOther { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyFourthOther { get; set; }
        /// <summary>
        /// These are stray second-slot insurance values declared among the KYC currencies.
        /// FirstEISumAssuredAmountThree2nd is a string, so any amount text is stored without
        /// parsing.
        /// </summary>
        public string FirstCIContractTypeAndTerm2nd { get; set; }
        public string FirstEISumAssuredAmountThree2nd { get; set; }
        public string FirstEISumAssuredCurrencyThree2ndOther { get; set; }
        /// <summary>
        /// The beneficiary currency series repeats the policyholder pattern. Each of the 2nd, 3rd
        /// and 4th slots has a currency, a net-assets currency and an Other companion for each.
        /// </summary>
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
        /// This flag is not tied to the KYC fields. Setting it true clears nothing, and leaving it
        /// false requires nothing.
        /// </summary>
        public bool IsKYCInformationAlreadyProvided { get; set; }
        /// <summary>
        /// These three flags are independent bools. The class does not keep them exclusive, so the
        /// No flag and a Yes flag can both be true, and code reading them has to settle such
        /// combinations itself.
        /// </summary>
        public bool IsPepNoSg { get; set; }
        public bool IsPepYesLifeInsuredSg { get; set; }

        public bool IsPepYesRelativeSg { get; set; }
        /// <summary>
        /// Each purpose is its own bool. Any combination is possible, including all four false or
        /// all four true.
        /// </summary>
        public bool ProvisionForRetirement { get; set; }
        public bool LegacyPlanning { get; set; }
        public bool WealthAccumulation { get; set; }
        public bool PurposeOther { get; set; }
        /// <summary>
        /// These flags start false and are independent of each other and of any custodian contact
        /// values.
        /// </summary>
        public bool IsCustodianCPTelephoneNumberAvailable { get; set; }
        public bool IsCustodianCPFaxNumberAvailable { get; set; }
        public bool IsCustodianCPEmailAddressAvailable { get; set; }
        /// <summary>
        /// The strategy and its specification are both free strings, and neither constrains the
        /// other.
        /// </summary>
        public string CustodianInvestmentStrategy { get; set; }
        public string CustodianInvestmentStrategyStrategySpecifyCard { get; set; }
        /// <summary>
        /// The third and fourth travel entries repeat the five-string shape of the second, from
        /// FirstTravellingCountry3rd through FirstFrequencyOfTravel3rd.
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
        /// <summary>
        /// The Second-prefixed travel entries mirror the First ones slot for slot. They share no
        /// storage, so copying between the two groups must be done field by field.
        /// </summary>
        public string SecondTravellingCountry2nd { get; set; }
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
        /// <summary>
        /// The third concurrent-insurance slot holds six strings: a presence value, company,
        /// contract type and term, currency, currency Other, and amount.
        /// </summary>
        public string FirstConcurrentInsurance3rd { get; set; }
        public string FirstCINameOfInsuranceCompany3rd { get; set; }
        public string FirstCIContractTypeAndTerm3rd { get; set; }
        public string FirstCISumAssuredCurrency3rd { get; set; }
        public string FirstCISumAssuredCurrency3rdOther { get; set; }
        public string FirstCISumAssuredAmount3rd { get; set; }
        /// <summary>
        /// The existing-insurance slot holds entries One, Two, Three and FourAnother. Each entry
        /// has a type, a year of issue, a currency, a currency Other and an amount.
        /// </summary>
        public string FirstExistingInsurance3rd { get; set; }
        public string FirstEITypeOfInsuranceOne3rd { get; set; }
        /// <summary>
        /// The year of issue is a string, so "1999", "99" and empty text are all stored as given,
        /// with no range check.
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
        /// <summary>
        /// The fourth entry uses FourAnother in its name. Its Other companion is named
        /// FirstEISumAssuredCurrencyFourOther3rd, not FourAnother…Other, so names cannot be built
        /// mechanically from the entry name.
        /// </summary>
        public string FirstEITypeOfInsuranceFourAnother3rd { get; set; }
        public string FirstEIYearOfIssueFourAnother3rd { get; set; }
        public string FirstEISumAssuredCurrencyFourAnother3rd { get; set; }
        public string FirstEISumAssuredCurrencyFourOther3rd { get; set; }
        public string FirstEISumAssuredAmountFourAnother3rd { get; set; }
        /// <summary>
        /// These properties complete the 2nd slot, which is otherwise declared elsewhere. They are
        /// matched to their main fields only by name.
        /// </summary>
        public string FirstCISumAssuredCurrency2ndOther { get; set; }
        public string FirstEISumAssuredCurrencyOne2ndOther { get; set; }
        public string FirstEISumAssuredCurrencyTwo2ndOther { get; set; }
        public string FirstEITypeOfInsuranceFourAnother2nd { get; set; }
        /// <summary>
        /// This is the 4th slot's FourAnother year, declared apart from the rest of that entry,
        /// which sits after the 4th existing-insurance fields.
        /// </summary>
        public string FirstEIYearOfIssueFourAnother4th { get; set; }
        public string FirstConcurrentInsurance4th { get; set; }
        public string FirstCINameOfInsuranceCompany4th { get; set; }
        public string FirstCIContractTypeAndTerm4th { get; set; }
        public string FirstCISumAssuredCurrency4th { get; set; }
        public string FirstCISumAssuredCurrency4thOther { get; set; }
        public string FirstCISumAssuredAmount4th { get; set; }
        /// <summary>
        /// The 4th existing-insurance slot follows the same One to FourAnother shape as the 3rd.
        /// </summary>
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
        /// <summary>
        /// The matching year for this entry is declared earlier, beside the 2nd-slot FourAnother
        /// type.
        /// </summary>
        public string FirstEITypeOfInsuranceFourAnother4th { get; set; }
        public string FirstEISumAssuredCurrencyFourAnother4th { get; set; }
        public string FirstEISumAssuredCurrencyFourOther4th { get; set; }
        public string FirstEISumAssuredAmountFourAnother4th { get; set; }
        /// <summary>
        /// Income amounts are strings. "100000" and "100,000" are both kept exactly as assigned, so
        /// any arithmetic needs parsing elsewhere.
        /// </summary>
        public string FirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; }
        public string PremiumPayerAnnualIncomeAmountSecond { get; set; }
        public string PremiumPayerAnnualIncomeAmountThird { get; set; }
        public string PremiumPayerAnnualIncomeAmountFourth { get; set; }
        /// <summary>
        /// This is a string amount and carries no currency of its own.
        /// </summary>
        public string FourthBeneficialOwnerNetAssetsAmountFourth { get; set; }
        /// <summary>
        /// This defaults to false and has no dependency on any other property.
        /// </summary>
        public bool NPALifeInsuredModalShow { get; set; }
        /// <summary>
        /// Each further doctor entry (Two to Four) has an AddDoctor string plus name, clinic
        /// address and consultation reason. AddDoctor is text, not a bool, so its values are
        /// whatever callers write.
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
        /// <summary>
        /// The Second group here carries only name, clinic address and reason for each of Two to
        /// Four.
        /// </summary>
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
        /// These identifiers are plain strings for the second to fourth life insured. The second
        /// also has a Passport variant that is stored separately.
        /// </summary>
        public string SecondLifeInsuredOtherUniqueIDNumber { get; set; }
        public string ThirdLifeInsuredOtherUniqueIDNumber { get; set; }
        public string FourthLifeInsuredOtherUniqueIDNumber { get; set; }
        public string SecondLifeInsuredOtherUniqueIDNumberPassport { get; set; }
        /// <summary>
        /// The SecondFirst prefix marks the second person's copy of the First insurance groups.
        /// Slot 2nd holds concurrent insurance followed by existing-insurance entries One to
        /// FourAnother.
        /// </summary>
        public string SecondFirstConcurrentInsurance2nd { get; set; }
        public string SecondFirstCINameOfInsuranceCompany2nd { get; set; }
        public string SecondFirstCIContractTypeAndTerm2nd { get; set; }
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
        /// <summary>
        /// The FourAnother year, currency and amount for this slot have no 2nd suffix, although
        /// their type property has one. They pair with SecondFirstEITypeOfInsuranceFourAnother2nd
        /// only by position in the entry.
        /// </summary>
        public string SecondFirstEIYearOfIssueFourAnother { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourAnother { get; set; }
        public string SecondFirstEISumAssuredAmountFourAnother { get; set; }
        /// <summary>
        /// Slot 3rd repeats the shape of slot 2nd, with every name suffixed 3rd.
        /// </summary>
        public string SecondFirstConcurrentInsurance3rd { get; set; }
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
        /// <summary>
        /// Slot 4th repeats the same shape with the 4th suffix.
        /// </summary>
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
        /// <summary>
        /// The Other companions for the SecondFirst groups are declared together here rather than
        /// beside their main fields. Match them by slot, e.g. SecondFirstCISumAssuredCurrency3rd
        /// pairs with SecondFirstCISumAssuredCurrency3rdOther.
        /// </summary>
        public string SecondFirstCISumAssuredCurrencyOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOneOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther { get; set; }
        public string SecondFirstCISumAssuredCurrency2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne2ndOther { get; set; }
        public string SecondFirstCISumAssuredCurrency3rdOther { get; set; }
        /// <summary>
        /// The suffix position varies between names: OneOther3rd but Two3rdOther, and FourOther3rd
        /// for the FourAnother entry. Each name has to be looked up as written.
        /// </summary>
        public string SecondFirstEISumAssuredCurrencyOneOther3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo3rdOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree3rdOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther3rd { get; set; }
        public string SecondFirstCISumAssuredCurrency4thOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOneOther4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo4thOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree4thOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther4th { get; set; }
        /// <summary>
        /// These postcode properties carry a Kyc suffix. The same owners' street and country use an
        /// SgKYC prefix further down, so one owner's address spans both naming styles.
        /// </summary>
        public string FirstBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        public string SecondBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        public string ThirdBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        public string FourthBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        /// <summary>
        /// Each of the four policyholders has twelve KYC properties. They are occupation,
        /// occupation Other, since, description, company, sector, street, postcode, country, income
        /// amount, net-assets amount and source of wealth.
        /// </summary>
        public string KYCFirstPolicyholderOccupation { get; set; }
        public string KYCFirstPolicyholderOccupationOther { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unset value reads as DateTime.MinValue with
        /// Kind Unspecified. A real entry cannot be told apart from "not entered" unless callers
        /// treat MinValue that way.
        /// </summary>
        public DateTime KYCFirstPolicyholderOccupationSince { get; set; }
        public string KYCFirstPolicyholderOccupationDescription { get; set; }
        public string KYCFirstPolicyholderCompanyName { get; set; }
        public string KYCFirstPolicyholderSectorOrActivity { get; set; }
        public string KYCFirstPolicyholderStreetNameAndNumber { get; set; }
        public string KYCFirstPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCFirstPolicyholderCountry { get; set; }
        /// <summary>
        /// Only the first policyholder's income field is named AnnualSumAssuredIncomeAmount; the
        /// second to fourth use AnnualIncomeAmount. Code that builds names from a policyholder
        /// index must treat the first one separately.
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
        /// <summary>
        /// Income and net-assets amounts are strings with no numeric check, so negative, empty or
        /// non-numeric text is stored unchanged.
        /// </summary>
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
        /// These add markers are strings, not bools. Nothing here links them to whether the
        /// matching policyholder's KYC fields are filled.
        /// </summary>
        public string KYCAddSecondPolicyholderForKYCInformation { get; set; }
        public string KYCAddThirdPolicyholderForKYCInformation { get; set; }
        public string KYCAddFourthPolicyholderForKYCInformation { get; set; }
        /// <summary>
        /// The second policyholder's currency strings are independent of the amounts they describe.
        /// </summary>
        public string KYCSecondPolicyholderAnnualIncomeCurrency { get; set; }
        public string KYCSecondPolicyholderNetAssetsCurrency { get; set; }
        /// <summary>
        /// Street and country use the SgKYC prefix for owners First to Fourth. For example, the
        /// first owner's full address combines SgKYCFirstBeneficialOwnerStreetNameAndNumber,
        /// FirstBeneficialOwnerPostcodeAndTownOrCityKyc and SgKYCFirstBeneficialOwnerCountry.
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
        /// The second person's flags are separate from IsPepNoSg and its siblings. Like them, they
        /// can be true in any combination, because the class does not keep them exclusive.
        /// </summary>
        public bool SecondIsPepNoSg { get; set; }
        public bool SecondIsPepYesLifeInsuredSg { get; set; }
        public bool SecondIsPepYesRelativeSg { get; set; }

    }
}
