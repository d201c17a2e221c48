/*
 * Holds, as plain auto-properties with no logic, the answers of a multi-party application form:
 * tax residence rows, travel rows, concurrent and existing insurance rows, KYC currency and
 * occupation details, PEP and purpose flags, and pregnancy consultation rows. Every text answer,
 * amounts and years included, is a string that starts as null, every flag is a bool that starts as
 * false, and every date is a non-nullable DateTime that starts at its default value. Nothing here
 * parses, validates or cross-checks values, so any rule linking one property to another must be
 * enforced by the code that reads or writes this entity. Repeated groups are told apart only by
 * name suffixes such as 02/03/04, 2nd/3rd/4th or Two/Three/Four, and the suffix position is not
 * uniform.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The `= null!` initializer only silences the nullable warning: a new instance really
        /// holds null here, so readers must treat null as "never answered", distinct from any
        /// string the form writes. The row numbering in this group continues from 02 up to 04.
        /// </summary>
        public string CorrespondenceAddressReasonForTINExplain02Insured { get; set; } = null!;
        public string CorrespondenceAddressCountryOfTaxResidence03Insured { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN03Insured { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber203Insured { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain03Insured { get; set; } = null!;
        /// <summary>
        /// Row 04 is the last tax residence row for this address in this declaration; a fifth row
        /// would need all four of its properties added together to keep the group shape.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence04Insured { get; set; } = null!;
        public string CorrespondenceAddressReasonForTIN04Insured { get; set; } = null!;
        public string CorrespondenceAddressTaxIdentificationNumber204Insured { get; set; } = null!;
        public string CorrespondenceAddressReasonForTINExplain04Insured { get; set; } = null!;
        /// <summary>
        /// Stored as a string, not a bool, so whatever answer codes the form sends are kept as text
        /// and no yes/no check is applied here.
        /// </summary>
        public string InformedAboutEnquiriesInsured { get; set; } = null!;
        /// <summary>
        /// The Second... group repeats the tax residence rows of the group above. Its first row has
        /// no numeric suffix and later rows use 02, 03 and 04, so code that builds property names
        /// from a row index has to special-case the first row.
        /// </summary>
        public string SecondCorrespondenceAddressCountryOfTaxResidenceInsured { get; set; } = null!;
        public string SecondCorrespondenceAddressReasonForTINInsured { get; set; } = null!;
        public string SecondCorrespondenceAddressTaxIdentificationNumber2Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressReasonForTINExplainInsured { get; set; } = null!;
        /// <summary>
        /// The only bool in the Second... group; it starts false, so an untouched form reads the
        /// same as an explicit "no".
        /// </summary>
        public bool SecondCorrespondenceAddressSoleTaxInsured { get; set; } = false;
        public string SecondCorrespondenceAddressCountryOfTaxResidence02Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressReasonForTIN02Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressTaxIdentificationNumber202Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressReasonForTINExplain02Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressCountryOfTaxResidence03Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressReasonForTIN03Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressTaxIdentificationNumber203Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressReasonForTINExplain03Insured { get; set; } = null!;
        /// <summary>
        /// Each row keeps the same four-property shape: country, reason, number and explanation.
        /// Reason and explanation are independent strings, with no rule here tying one to the
        /// other.
        /// </summary>
        public string SecondCorrespondenceAddressCountryOfTaxResidence04Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressReasonForTIN04Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressTaxIdentificationNumber204Insured { get; set; } = null!;
        public string SecondCorrespondenceAddressReasonForTINExplain04Insured { get; set; } = null!;
        /// <summary>
        /// Counterpart of InformedAboutEnquiriesInsured for the Second... group, and likewise kept
        /// as free text.
        /// </summary>
        public string SecondInformedAboutEnquiriesInsured { get; set; } = null!;
        /// <summary>
        /// Unlike most currency "Other" fields, this one sits far from its matching currency field,
        /// so the fields of a row are not always contiguous in this declaration.
        /// </summary>
        public string FirstEISumAssuredCurrencyThreeOther { get; set; } = null!;
        /// <summary>
        /// These three availability flags are independent; setting one does not change the others,
        /// and all start false.
        /// </summary>
        public bool IsEIMCPTelephoneNumberAvailable { get; set; } = false;
        public bool IsEIMCPFaxNumberAvailable { get; set; } = false;
        public bool IsEIMCEmailAddressAvailable { get; set; } = false;
        /// <summary>
        /// Travel rows share five properties (country, city, reason, length of stay, frequency),
        /// all strings; length of stay and frequency are not parsed into numbers or durations here.
        /// </summary>
        public string FirstTravellingCountry2nd { get; set; } = null!;
        public string FirstTravellingCity2nd { get; set; } = null!;
        public string FirstReasonForTravelling2nd { get; set; } = null!;
        public string FirstTravellingIntendedLengthOfStay2nd { get; set; } = null!;
        public string FirstFrequencyOfTravel2nd { get; set; } = null!;
        /// <summary>
        /// A single free-text field with no row suffix, kept separate from the numbered TIN rows
        /// above.
        /// </summary>
        public string TinInputFieldInsured { get; set; } = null!;
        /// <summary>
        /// Starts false, so an entity that was never marked reads as unchecked.
        /// </summary>
        public bool IsTaxationPageCheckedNewInsured { get; set; } = false;
        /// <summary>
        /// KYCCSum currencies come in pairs: a currency field followed by an "Other" field with the
        /// same stem. Nothing here checks that "Other" is filled only when a particular currency
        /// value is chosen.
        /// </summary>
        public string KYCCSumPolicyholderCurrency { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyOther { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyNetAssets { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyNetAssetsOther { get; set; } = null!;
        public string KYCCSumBenefCurrency { get; set; } = null!;
        public string KYCCSumBenefCurrencyOther { get; set; } = null!;
        public string KYCCSumBenefCurrencyNetAssets { get; set; } = null!;
        public string KYCCSumBenefCurrencyNetAssetsOther { get; set; } = null!;
        /// <summary>
        /// The payment-methods group has a first and a "Second" pair, each using the same
        /// currency/Other pattern.
        /// </summary>
        public string KYCCSumPaymentMethodsCurrencyNetAssets { get; set; } = null!;
        public string KYCCSumPaymentMethodsCurrencyNetAssetsOther { get; set; } = null!;
        public string KYCCSumPaymentMethodsCurrencyNetAssetsSecond { get; set; } = null!;
        public string KYCCSumPaymentMethodsCurrencyNetAssetsSecondOther { get; set; } = null!;
        /// <summary>
        /// The premium-payer pairs use words (Second, Third, Fourth) as suffixes, while the
        /// policyholder and beneficiary pairs use ordinals (2nd, 3rd, 4th).
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrency { get; set; } = null!;
        public string KYCCSumPremiumPayerAnotherCurrencyOther { get; set; } = null!;
        public string KYCCSumPremiumPayerAnotherCurrencySecond { get; set; } = null!;
        public string KYCCSumPremiumPayerAnotherCurrencySecondOther { get; set; } = null!;
        /// <summary>
        /// Policyholder currency pairs for the 2nd to 4th parties follow; each party has an
        /// income-style currency pair and a NetAssets currency pair, so each party has four
        /// strings.
        /// </summary>
        public string KYCCSumPolicyholderCurrency2nd { get; set; } = null!;
        public string KYCCSumPolicyholderCurrency2ndOther { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyNetAssets2nd { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyNetAssets2ndOther { get; set; } = null!;
        public string KYCCSumPolicyholderCurrency3rd { get; set; } = null!;
        public string KYCCSumPolicyholderCurrency3rdOther { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyNetAssets3rd { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyNetAssets3rdOther { get; set; } = null!;
        public string KYCCSumPolicyholderCurrency4th { get; set; } = null!;
        public string KYCCSumPolicyholderCurrency4thOther { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyNetAssets4th { get; set; } = null!;
        public string KYCCSumPolicyholderCurrencyNetAssets4thOther { get; set; } = null!;
        /// <summary>
        /// The order here is Third, Fourth, ThirdOther, FourthOther rather than
        /// currency-then-Other, so positional mapping of this block would mismatch; match by full
        /// name instead.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrencyThird { get; set; } = null!;
        public string KYCCSumPremiumPayerAnotherCurrencyFourth { get; set; } = null!;
        public string KYCCSumPremiumPayerAnotherCurrencyThirdOther { get; set; } = null!;
        public string KYCCSumPremiumPayerAnotherCurrencyFourthOther { get; set; } = null!;
        /// <summary>
        /// FirstCIContractTypeAndTerm2nd is separated from the 3rd and 4th concurrent-insurance
        /// rows further down, so 2nd-row fields are spread across this declaration.
        /// </summary>
        public string FirstCIContractTypeAndTerm2nd { get; set; } = null!;
        public string FirstEISumAssuredAmountThree2nd { get; set; } = null!;
        public string FirstEISumAssuredCurrencyThree2ndOther { get; set; } = null!;
        /// <summary>
        /// The beneficiary currency pairs for the 2nd to 4th parties mirror the policyholder layout
        /// above: currency, currency Other, NetAssets and NetAssets Other.
        /// </summary>
        public string KYCCSumBenefCurrency2nd { get; set; } = null!;
        public string KYCCSumBenefCurrency2ndOther { get; set; } = null!;
        public string KYCCSumBenefCurrencyNetAssets2nd { get; set; } = null!;
        public string KYCCSumBenefCurrencyNetAssets2ndOther { get; set; } = null!;
        public string KYCCSumBenefCurrency3rd { get; set; } = null!;
        public string KYCCSumBenefCurrency3rdOther { get; set; } = null!;
        public string KYCCSumBenefCurrencyNetAssets3rd { get; set; } = null!;
        public string KYCCSumBenefCurrencyNetAssets3rdOther { get; set; } = null!;
        public string KYCCSumBenefCurrency4th { get; set; } = null!;
        public string KYCCSumBenefCurrency4thOther { get; set; } = null!;
        public string KYCCSumBenefCurrencyNetAssets4th { get; set; } = null!;
        public string KYCCSumBenefCurrencyNetAssets4thOther { get; set; } = null!;
        /// <summary>
        /// Starts false; no property here is cleared or filled in response to this flag.
        /// </summary>
        public bool IsKYCInformationAlreadyProvided { get; set; } = false;
        /// <summary>
        /// The three PEP flags are separate bools; nothing in this declaration stops more than one
        /// of them being true at once, or all of them being false.
        /// </summary>
        public bool IsPepNoSg { get; set; } = false;
        public bool IsPepYesLifeInsuredSg { get; set; } = false;
        public bool IsPepYesRelativeSg { get; set; } = false;
        /// <summary>
        /// Purpose flags are independent checkboxes, so any number can be true together; all start
        /// false.
        /// </summary>
        public bool ProvisionForRetirement { get; set; } = false;
        public bool LegacyPlanning { get; set; } = false;
        public bool WealthAccumulation { get; set; } = false;
        public bool PurposeOther { get; set; } = false;
        /// <summary>
        /// Same availability-flag trio as the EIMC flags above, kept separately for the custodian
        /// contact.
        /// </summary>
        public bool IsCustodianCPTelephoneNumberAvailable { get; set; } = false;
        public bool IsCustodianCPFaxNumberAvailable { get; set; } = false;
        public bool IsCustodianCPEmailAddressAvailable { get; set; } = false;
        /// <summary>
        /// Both strategy fields are free text with no link enforced between them.
        /// </summary>
        public string CustodianInvestmentStrategy { get; set; } = null!;
        public string CustodianInvestmentStrategyStrategySpecifyCard { get; set; } = null!;
        /// <summary>
        /// The 3rd and 4th travel rows of the first party repeat the five-field travel shape with
        /// ordinal suffixes.
        /// </summary>
        public string FirstTravellingCountry3rd { get; set; } = null!;
        public string FirstTravellingCity3rd { get; set; } = null!;
        public string FirstReasonForTravelling3rd { get; set; } = null!;
        public string FirstTravellingIntendedLengthOfStay3rd { get; set; } = null!;
        public string FirstFrequencyOfTravel3rd { get; set; } = null!;
        public string FirstTravellingCountry4th { get; set; } = null!;
        public string FirstTravellingCity4th { get; set; } = null!;
        public string FirstReasonForTravelling4th { get; set; } = null!;
        public string FirstTravellingIntendedLengthOfStay4th { get; set; } = null!;
        public string FirstFrequencyOfTravel4th { get; set; } = null!;
        /// <summary>
        /// The Second... travel rows cover only the 2nd, 3rd and 4th positions in this declaration,
        /// each with the same five fields as the first party's rows.
        /// </summary>
        public string SecondTravellingCountry2nd { get; set; } = null!;
        public string SecondTravellingCity2nd { get; set; } = null!;
        public string SecondReasonForTravelling2nd { get; set; } = null!;
        public string SecondTravellingIntendedLengthOfStay2nd { get; set; } = null!;
        public string SecondFrequencyOfTravel2nd { get; set; } = null!;
        public string SecondTravellingCountry3rd { get; set; } = null!;
        public string SecondTravellingCity3rd { get; set; } = null!;
        public string SecondReasonForTravelling3rd { get; set; } = null!;
        public string SecondTravellingIntendedLengthOfStay3rd { get; set; } = null!;
        public string SecondFrequencyOfTravel3rd { get; set; } = null!;
        public string SecondTravellingCountry4th { get; set; } = null!;
        public string SecondTravellingCity4th { get; set; } = null!;
        public string SecondReasonForTravelling4th { get; set; } = null!;
        public string SecondTravellingIntendedLengthOfStay4th { get; set; } = null!;
        public string SecondFrequencyOfTravel4th { get; set; } = null!;
        /// <summary>
        /// Concurrent-insurance row: six strings (flag-like answer, company, contract type and
        /// term, currency, currency Other, amount). Amount is text, so something like "100,000" is
        /// stored exactly as typed.
        /// </summary>
        public string FirstConcurrentInsurance3rd { get; set; } = null!;
        public string FirstCINameOfInsuranceCompany3rd { get; set; } = null!;
        public string FirstCIContractTypeAndTerm3rd { get; set; } = null!;
        public string FirstCISumAssuredCurrency3rd { get; set; } = null!;
        public string FirstCISumAssuredCurrency3rdOther { get; set; } = null!;
        public string FirstCISumAssuredAmount3rd { get; set; } = null!;
        /// <summary>
        /// Existing-insurance block: one answer string followed by up to four entries named One,
        /// Two, Three and FourAnother, each with type, year of issue, currency, currency Other and
        /// amount.
        /// </summary>
        public string FirstExistingInsurance3rd { get; set; } = null!;
        public string FirstEITypeOfInsuranceOne3rd { get; set; } = null!;
        public string FirstEIYearOfIssueOne3rd { get; set; } = null!;
        public string FirstEISumAssuredCurrencyOne3rd { get; set; } = null!;
        /// <summary>
        /// The Other suffix sits before 3rd here (OneOther3rd) but after 3rd in the Two and Three
        /// entries (Two3rdOther), so name-based lookups must cover both orders.
        /// </summary>
        public string FirstEISumAssuredCurrencyOneOther3rd { get; set; } = null!;
        public string FirstEISumAssuredAmountOne3rd { get; set; } = null!;
        public string FirstEITypeOfInsuranceTwo3rd { get; set; } = null!;
        public string FirstEIYearOfIssueTwo3rd { get; set; } = null!;
        public string FirstEISumAssuredCurrencyTwo3rd { get; set; } = null!;
        public string FirstEISumAssuredCurrencyTwo3rdOther { get; set; } = null!;
        public string FirstEISumAssuredAmountTwo3rd { get; set; } = null!;
        public string FirstEITypeOfInsuranceThree3rd { get; set; } = null!;
        public string FirstEIYearOfIssueThree3rd { get; set; } = null!;
        public string FirstEISumAssuredCurrencyThree3rd { get; set; } = null!;
        public string FirstEISumAssuredCurrencyThree3rdOther { get; set; } = null!;
        public string FirstEISumAssuredAmountThree3rd { get; set; } = null!;
        /// <summary>
        /// The fourth entry is named FourAnother, not Four, and its Other field drops "Another"
        /// (FirstEISumAssuredCurrencyFourOther3rd).
        /// </summary>
        public string FirstEITypeOfInsuranceFourAnother3rd { get; set; } = null!;
        public string FirstEIYearOfIssueFourAnother3rd { get; set; } = null!;
        public string FirstEISumAssuredCurrencyFourAnother3rd { get; set; } = null!;
        public string FirstEISumAssuredCurrencyFourOther3rd { get; set; } = null!;
        public string FirstEISumAssuredAmountFourAnother3rd { get; set; } = null!;
        /// <summary>
        /// The 2nd-row "Other" currency fields are grouped here, apart from the 2nd-row currency
        /// fields they pair with.
        /// </summary>
        public string FirstCISumAssuredCurrency2ndOther { get; set; } = null!;
        public string FirstEISumAssuredCurrencyOne2ndOther { get; set; } = null!;
        public string FirstEISumAssuredCurrencyTwo2ndOther { get; set; } = null!;
        /// <summary>
        /// These two sit out of order: a 2nd-row FourAnother type and a 4th-row FourAnother year of
        /// issue, placed before the 4th-row block starts.
        /// </summary>
        public string FirstEITypeOfInsuranceFourAnother2nd { get; set; } = null!;
        public string FirstEIYearOfIssueFourAnother4th { get; set; } = null!;
        /// <summary>
        /// The 4th concurrent-insurance row repeats the six-field shape of the 3rd row.
        /// </summary>
        public string FirstConcurrentInsurance4th { get; set; } = null!;
        public string FirstCINameOfInsuranceCompany4th { get; set; } = null!;
        public string FirstCIContractTypeAndTerm4th { get; set; } = null!;
        public string FirstCISumAssuredCurrency4th { get; set; } = null!;
        public string FirstCISumAssuredCurrency4thOther { get; set; } = null!;
        public string FirstCISumAssuredAmount4th { get; set; } = null!;
        /// <summary>
        /// The 4th existing-insurance block follows the same One/Two/Three/FourAnother layout as
        /// the 3rd.
        /// </summary>
        public string FirstExistingInsurance4th { get; set; } = null!;
        public string FirstEITypeOfInsuranceOne4th { get; set; } = null!;
        public string FirstEIYearOfIssueOne4th { get; set; } = null!;
        public string FirstEISumAssuredCurrencyOne4th { get; set; } = null!;
        public string FirstEISumAssuredCurrencyOneOther4th { get; set; } = null!;
        public string FirstEISumAssuredAmountOne4th { get; set; } = null!;
        public string FirstEITypeOfInsuranceTwo4th { get; set; } = null!;
        public string FirstEIYearOfIssueTwo4th { get; set; } = null!;
        public string FirstEISumAssuredCurrencyTwo4th { get; set; } = null!;
        public string FirstEISumAssuredCurrencyTwo4thOther { get; set; } = null!;
        public string FirstEISumAssuredAmountTwo4th { get; set; } = null!;
        public string FirstEITypeOfInsuranceThree4th { get; set; } = null!;
        public string FirstEIYearOfIssueThree4th { get; set; } = null!;
        public string FirstEISumAssuredCurrencyThree4th { get; set; } = null!;
        public string FirstEISumAssuredCurrencyThree4thOther { get; set; } = null!;
        public string FirstEISumAssuredAmountThree4th { get; set; } = null!;
        /// <summary>
        /// The 4th-row FourAnother entry has no year-of-issue property next to it; its year is
        /// FirstEIYearOfIssueFourAnother4th, declared earlier.
        /// </summary>
        public string FirstEITypeOfInsuranceFourAnother4th { get; set; } = null!;
        public string FirstEISumAssuredCurrencyFourAnother4th { get; set; } = null!;
        public string FirstEISumAssuredCurrencyFourOther4th { get; set; } = null!;
        public string FirstEISumAssuredAmountFourAnother4th { get; set; } = null!;
        /// <summary>
        /// Income and asset amounts are strings; any arithmetic or comparison needs parsing by the
        /// caller, and null means never set.
        /// </summary>
        public string FirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; } = null!;
        public string PremiumPayerAnnualIncomeAmountSecond { get; set; } = null!;
        public string PremiumPayerAnnualIncomeAmountThird { get; set; } = null!;
        public string PremiumPayerAnnualIncomeAmountFourth { get; set; } = null!;
        /// <summary>
        /// Only a Fourth... net-assets amount is declared here; no First to Third counterparts of
        /// this exact name appear in this declaration.
        /// </summary>
        public string FourthBeneficialOwnerNetAssetsAmountFourth { get; set; } = null!;
        /// <summary>
        /// Has no initializer, but a bool auto-property defaults to false, so it behaves like the
        /// explicitly initialized flags.
        /// </summary>
        public bool NPALifeInsuredModalShow { get; set; }
        /// <summary>
        /// Pregnancy doctor rows for the first party: an AddDoctor string, then doctor name, clinic
        /// address and consultation reason, for positions Two to Four.
        /// </summary>
        public string FirstMIPregnancyYesAddDoctorTwo { get; set; } = null!;
        public string FirstMIPregnancyYesDoctorNameTwo { get; set; } = null!;
        public string FirstMIPregnancyYesClinicAddressTwo { get; set; } = null!;
        public string FirstMIPregnancyYesConsultationReasonTwo { get; set; } = null!;
        public string FirstMIPregnancyYesAddDoctorThree { get; set; } = null!;
        public string FirstMIPregnancyYesDoctorNameThree { get; set; } = null!;
        public string FirstMIPregnancyYesClinicAddressThree { get; set; } = null!;
        public string FirstMIPregnancyYesConsultationReasonThree { get; set; } = null!;
        public string FirstMIPregnancyYesAddDoctorFour { get; set; } = null!;
        public string FirstMIPregnancyYesDoctorNameFour { get; set; } = null!;
        public string FirstMIPregnancyYesClinicAddressFour { get; set; } = null!;
        public string FirstMIPregnancyYesConsultationReasonFour { get; set; } = null!;
        /// <summary>
        /// The Second... pregnancy rows have name, address and reason but no AddDoctor property in
        /// this declaration.
        /// </summary>
        public string SecondMIPregnancyYesDoctorNameTwo { get; set; } = null!;
        public string SecondMIPregnancyYesClinicAddressTwo { get; set; } = null!;
        public string SecondMIPregnancyYesConsultationReasonTwo { get; set; } = null!;
        public string SecondMIPregnancyYesDoctorNameThree { get; set; } = null!;
        public string SecondMIPregnancyYesClinicAddressThree { get; set; } = null!;
        public string SecondMIPregnancyYesConsultationReasonThree { get; set; } = null!;
        public string SecondMIPregnancyYesDoctorNameFour { get; set; } = null!;
        public string SecondMIPregnancyYesClinicAddressFour { get; set; } = null!;
        public string SecondMIPregnancyYesConsultationReasonFour { get; set; } = null!;
        /// <summary>
        /// Other unique ID numbers for the 2nd to 4th life insured are separate strings; no format
        /// or uniqueness check applies here.
        /// </summary>
        public string SecondLifeInsuredOtherUniqueIDNumber { get; set; } = null!;
        public string ThirdLifeInsuredOtherUniqueIDNumber { get; set; } = null!;
        public string FourthLifeInsuredOtherUniqueIDNumber { get; set; } = null!;
        /// <summary>
        /// Only the second life insured has a Passport variant in this declaration.
        /// </summary>
        public string SecondLifeInsuredOtherUniqueIDNumberPassport { get; set; } = null!;
        /// <summary>
        /// The SecondFirst... blocks repeat the concurrent and existing insurance layout for the
        /// second party, with rows for 2nd, 3rd and 4th positions, but without the currency "Other"
        /// fields, which are grouped further down.
        /// </summary>
        public string SecondFirstConcurrentInsurance2nd { get; set; } = null!;
        public string SecondFirstCINameOfInsuranceCompany2nd { get; set; } = null!;
        public string SecondFirstCIContractTypeAndTerm2nd { get; set; } = null!;
        public string SecondFirstCISumAssuredCurrency2nd { get; set; } = null!;
        public string SecondFirstCISumAssuredAmount2nd { get; set; } = null!;
        public string SecondFirstExistingInsurance2nd { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceOne2nd { get; set; } = null!;
        public string SecondFirstEIYearOfIssueOne2nd { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyOne2nd { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountOne2nd { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceTwo2nd { get; set; } = null!;
        public string SecondFirstEIYearOfIssueTwo2nd { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyTwo2nd { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountTwo2nd { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceThree2nd { get; set; } = null!;
        public string SecondFirstEIYearOfIssueThree2nd { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyThree2nd { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountThree2nd { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceFourAnother2nd { get; set; } = null!;
        /// <summary>
        /// From here the FourAnother fields drop the 2nd suffix, unlike
        /// SecondFirstEITypeOfInsuranceFourAnother2nd just above.
        /// </summary>
        public string SecondFirstEIYearOfIssueFourAnother { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyFourAnother { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountFourAnother { get; set; } = null!;
        /// <summary>
        /// The 3rd-position SecondFirst block: a concurrent-insurance row of five strings followed
        /// by the existing-insurance answer and its four entries.
        /// </summary>
        public string SecondFirstConcurrentInsurance3rd { get; set; } = null!;
        public string SecondFirstCINameOfInsuranceCompany3rd { get; set; } = null!;
        public string SecondFirstCIContractTypeAndTerm3rd { get; set; } = null!;
        public string SecondFirstCISumAssuredCurrency3rd { get; set; } = null!;
        public string SecondFirstCISumAssuredAmount3rd { get; set; } = null!;
        public string SecondFirstExistingInsurance3rd { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceOne3rd { get; set; } = null!;
        public string SecondFirstEIYearOfIssueOne3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyOne3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountOne3rd { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceTwo3rd { get; set; } = null!;
        public string SecondFirstEIYearOfIssueTwo3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyTwo3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountTwo3rd { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceThree3rd { get; set; } = null!;
        public string SecondFirstEIYearOfIssueThree3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyThree3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountThree3rd { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceFourAnother3rd { get; set; } = null!;
        public string SecondFirstEIYearOfIssueFourAnother3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyFourAnother3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountFourAnother3rd { get; set; } = null!;
        /// <summary>
        /// The 4th-position SecondFirst block has the same shape as the 3rd.
        /// </summary>
        public string SecondFirstConcurrentInsurance4th { get; set; } = null!;
        public string SecondFirstCINameOfInsuranceCompany4th { get; set; } = null!;
        public string SecondFirstCIContractTypeAndTerm4th { get; set; } = null!;
        public string SecondFirstCISumAssuredCurrency4th { get; set; } = null!;
        public string SecondFirstCISumAssuredAmount4th { get; set; } = null!;
        public string SecondFirstExistingInsurance4th { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceOne4th { get; set; } = null!;
        public string SecondFirstEIYearOfIssueOne4th { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyOne4th { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountOne4th { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceTwo4th { get; set; } = null!;
        public string SecondFirstEIYearOfIssueTwo4th { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyTwo4th { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountTwo4th { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceThree4th { get; set; } = null!;
        public string SecondFirstEIYearOfIssueThree4th { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyThree4th { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountThree4th { get; set; } = null!;
        public string SecondFirstEITypeOfInsuranceFourAnother4th { get; set; } = null!;
        public string SecondFirstEIYearOfIssueFourAnother4th { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyFourAnother4th { get; set; } = null!;
        public string SecondFirstEISumAssuredAmountFourAnother4th { get; set; } = null!;
        /// <summary>
        /// All "Other" currency fields of the SecondFirst blocks are collected here. Unsuffixed,
        /// 2nd, 3rd and 4th forms are mixed, and Other sometimes comes before the ordinal
        /// (OneOther3rd) and sometimes after (Two3rdOther).
        /// </summary>
        public string SecondFirstCISumAssuredCurrencyOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyOneOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyTwo2ndOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyThree2ndOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyFourOther { get; set; } = null!;
        public string SecondFirstCISumAssuredCurrency2ndOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyOne2ndOther { get; set; } = null!;
        public string SecondFirstCISumAssuredCurrency3rdOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyOneOther3rd { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyTwo3rdOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyThree3rdOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyFourOther3rd { get; set; } = null!;
        public string SecondFirstCISumAssuredCurrency4thOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyOneOther4th { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyTwo4thOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyThree4thOther { get; set; } = null!;
        public string SecondFirstEISumAssuredCurrencyFourOther4th { get; set; } = null!;
        /// <summary>
        /// Postcode-and-town strings for four beneficial owners, one per ordinal, with no country
        /// or street field in this group.
        /// </summary>
        public string FirstBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; } = null!;
        public string SecondBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; } = null!;
        public string ThirdBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; } = null!;
        public string FourthBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; } = null!;
        /// <summary>
        /// KYC occupation blocks, one per policyholder ordinal, each with occupation, Other, a
        /// since-date, description, company, sector, street, postcode and town, country, income
        /// amount, net assets amount and source of wealth.
        /// </summary>
        public string KYCFirstPolicyholderOccupation { get; set; } = null!;
        public string KYCFirstPolicyholderOccupationOther { get; set; } = null!;
        /// <summary>
        /// A non-nullable DateTime with no initializer starts at default(DateTime), 0001-01-01
        /// 00:00:00, so "not provided" cannot be told apart from that exact date.
        /// </summary>
        public DateTime KYCFirstPolicyholderOccupationSince { get; set; }
        public string KYCFirstPolicyholderOccupationDescription { get; set; } = null!;
        public string KYCFirstPolicyholderCompanyName { get; set; } = null!;
        public string KYCFirstPolicyholderSectorOrActivity { get; set; } = null!;
        public string KYCFirstPolicyholderStreetNameAndNumber { get; set; } = null!;
        public string KYCFirstPolicyholderPostcodeAndTownOrCity { get; set; } = null!;
        public string KYCFirstPolicyholderCountry { get; set; } = null!;
        /// <summary>
        /// The first policyholder's income field is named AnnualSumAssuredIncomeAmount, while the
        /// 2nd to 4th use AnnualIncomeAmount, so code looping over ordinals must special-case the
        /// first.
        /// </summary>
        public string KYCFirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; } = null!;
        public string KYCFirstPolicyholderNetAssetsAmount { get; set; } = null!;
        public string KYCFirstPolicyholderSourceOfWealth { get; set; } = null!;
        /// <summary>
        /// The second policyholder block has the same twelve-field shape, apart from the
        /// income-field name.
        /// </summary>
        public string KYCSecondPolicyholderOccupation { get; set; } = null!;
        public string KYCSecondPolicyholderOccupationOther { get; set; } = null!;
        public DateTime KYCSecondPolicyholderOccupationSince { get; set; }
        public string KYCSecondPolicyholderOccupationDescription { get; set; } = null!;
        public string KYCSecondPolicyholderCompanyName { get; set; } = null!;
        public string KYCSecondPolicyholderSectorOrActivity { get; set; } = null!;
        public string KYCSecondPolicyholderStreetNameAndNumber { get; set; } = null!;
        public string KYCSecondPolicyholderPostcodeAndTownOrCity { get; set; } = null!;
        public string KYCSecondPolicyholderCountry { get; set; } = null!;
        public string KYCSecondPolicyholderAnnualIncomeAmount { get; set; } = null!;
        public string KYCSecondPolicyholderNetAssetsAmount { get; set; } = null!;
        public string KYCSecondPolicyholderSourceOfWealth { get; set; } = null!;
        /// <summary>
        /// The third policyholder block repeats the second's layout field for field.
        /// </summary>
        public string KYCThirdPolicyholderOccupation { get; set; } = null!;
        public string KYCThirdPolicyholderOccupationOther { get; set; } = null!;
        public DateTime KYCThirdPolicyholderOccupationSince { get; set; }
        public string KYCThirdPolicyholderOccupationDescription { get; set; } = null!;
        public string KYCThirdPolicyholderCompanyName { get; set; } = null!;
        public string KYCThirdPolicyholderSectorOrActivity { get; set; } = null!;
        public string KYCThirdPolicyholderStreetNameAndNumber { get; set; } = null!;
        public string KYCThirdPolicyholderPostcodeAndTownOrCity { get; set; } = null!;
        public string KYCThirdPolicyholderCountry { get; set; } = null!;
        public string KYCThirdPolicyholderAnnualIncomeAmount { get; set; } = null!;
        public string KYCThirdPolicyholderNetAssetsAmount { get; set; } = null!;
        public string KYCThirdPolicyholderSourceOfWealth { get; set; } = null!;
        /// <summary>
        /// The fourth policyholder block repeats the same layout.
        /// </summary>
        public string KYCFourthPolicyholderOccupation { get; set; } = null!;
        public string KYCFourthPolicyholderOccupationOther { get; set; } = null!;
        public DateTime KYCFourthPolicyholderOccupationSince { get; set; }
        public string KYCFourthPolicyholderOccupationDescription { get; set; } = null!;
        public string KYCFourthPolicyholderCompanyName { get; set; } = null!;
        public string KYCFourthPolicyholderSectorOrActivity { get; set; } = null!;
        public string KYCFourthPolicyholderStreetNameAndNumber { get; set; } = null!;
        public string KYCFourthPolicyholderPostcodeAndTownOrCity { get; set; } = null!;
        public string KYCFourthPolicyholderCountry { get; set; } = null!;
        public string KYCFourthPolicyholderAnnualIncomeAmount { get; set; } = null!;
        public string KYCFourthPolicyholderNetAssetsAmount { get; set; } = null!;
        public string KYCFourthPolicyholderSourceOfWealth { get; set; } = null!;
        /// <summary>
        /// The three "Add" answers are strings, not bools, so their values are whatever the form
        /// sends; nothing here clears a policyholder block when its Add answer changes.
        /// </summary>
        public string KYCAddSecondPolicyholderForKYCInformation { get; set; } = null!;
        public string KYCAddThirdPolicyholderForKYCInformation { get; set; } = null!;
        public string KYCAddFourthPolicyholderForKYCInformation { get; set; } = null!;
        /// <summary>
        /// Currency fields for income and net assets are declared here only for the second
        /// policyholder.
        /// </summary>
        public string KYCSecondPolicyholderAnnualIncomeCurrency { get; set; } = null!;
        public string KYCSecondPolicyholderNetAssetsCurrency { get; set; } = null!;
        /// <summary>
        /// The Sg-prefixed beneficial owner fields add a street and a country for each of four
        /// owners, complementing the postcode-and-town fields above.
        /// </summary>
        public string SgKYCFirstBeneficialOwnerStreetNameAndNumber { get; set; } = null!;
        public string SgKYCFirstBeneficialOwnerCountry { get; set; } = null!;
        public string SgKYCSecondBeneficialOwnerStreetNameAndNumber { get; set; } = null!;
        public string SgKYCSecondBeneficialOwnerCountry { get; set; } = null!;
        public string SgKYCThirdBeneficialOwnerStreetNameAndNumber { get; set; } = null!;
        public string SgKYCThirdBeneficialOwnerCountry { get; set; } = null!;
        public string SgKYCFourthBeneficialOwnerStreetNameAndNumber { get; set; } = null!;
        /// <summary>
        /// The last of the four Sg beneficial-owner country fields; like the others, it starts null
        /// until set.
        /// </summary>
        public string SgKYCFourthBeneficialOwnerCountry { get; set; } = null!;
    }
}
