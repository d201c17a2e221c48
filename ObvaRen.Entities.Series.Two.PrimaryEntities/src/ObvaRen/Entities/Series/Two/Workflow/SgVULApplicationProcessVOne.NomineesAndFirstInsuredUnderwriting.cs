/*
 * Holds, as plain auto-implemented properties, the answers of one part of a workflow application
 * record. The answers cover revocable nominees and witnesses, trust nominees, trustees and trust
 * witnesses. For a first and a second life insured they also cover insurance, occupation, income,
 * assets, liabilities, business interests, travel and hazardous pursuits. No member here runs any
 * logic: each getter returns exactly what was last set, and until then the defaults hold, which
 * are null for strings, 0 for doubles, false for bools and DateTime.MinValue for dates. Totals and
 * net-worth figures are stored values in their own right and do not track their component amounts.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The share is kept as text, while the trust nominee shares further down are double. Any
        /// code that compares or sums revocable and trust shares must convert this one first, and
        /// it will meet null when nothing was set.
        /// </summary>
        public string ThirdRevocableNomineeShare { get; set; }
        /// <summary>
        /// This Add flag is a free string, not a bool, so it keeps whatever value a caller writes.
        /// Nothing in this class ties it to the fourth nominee properties below: they hold their
        /// values whether the flag is set, cleared or null.
        /// </summary>
        public string AddFourthRevocableNominee { get; set; }
        public string FourthRevocableNomineeName { get; set; }
        public string FourthRevocableNomineeIDNumber { get; set; }
        public string FourthRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
        public string FourthRevocableNomineeAddress { get; set; }
        /// <summary>
        /// DateTime is a non-nullable struct here, so an unset date of birth reads as
        /// DateTime.MinValue rather than null. A caller checking whether a date was entered must
        /// compare against default(DateTime), because a null check never fires.
        /// </summary>
        public DateTime FourthRevocableNomineeDateOfBirth { get; set; }
        public string FourthRevocableNomineeShare { get; set; }
        /// <summary>
        /// The witness block follows a fixed four-slot layout. No Add property comes before the
        /// first witness, while the second, third and fourth each have one, so the first witness's
        /// fields stand without any flag in front of them.
        /// </summary>
        public string FirstRevocableWitnessName { get; set; }
        public string FirstRevocableWitnessIDNumber { get; set; }
        public string FirstRevocableWitnessAddress { get; set; }
        public string FirstRevocableWitnessTelephoneNumber { get; set; }
        /// <summary>
        /// Like the other Add flags, this string only records an answer. Clearing it does not reset
        /// SecondRevocableWitnessName or the fields after it, so stale witness data stays unless a
        /// caller also clears those properties.
        /// </summary>
        public string AddSecondRevocableWitness { get; set; }
        public string SecondRevocableWitnessName { get; set; }
        public string SecondRevocableWitnessIDNumber { get; set; }
        public string SecondRevocableWitnessAddress { get; set; }
        public string SecondRevocableWitnessTelephoneNumber { get; set; }
        public string AddThirdRevocableWitness { get; set; }
        public string ThirdRevocableWitnessName { get; set; }
        public string ThirdRevocableWitnessIDNumber { get; set; }
        public string ThirdRevocableWitnessAddress { get; set; }
        public string ThirdRevocableWitnessTelephoneNumber { get; set; }
        public string AddFourthRevocableWitness { get; set; }
        public string FourthRevocableWitnessName { get; set; }
        public string FourthRevocableWitnessIDNumber { get; set; }
        public string FourthRevocableWitnessAddress { get; set; }
        public string FourthRevocableWitnessTelephoneNumber { get; set; }

        /// <summary>
        /// TrustNomination is a string answer that sits in front of the trust nominee slots. The
        /// class enforces no link between it and the revocable nominee fields above, so both sets
        /// can hold values at the same time.
        /// </summary>
        public string TrustNomination { get; set; }
        public string FirstTrustNomineeName { get; set; }
        public string FirstTrustNomineeIDNumber { get; set; }
        public string FirstTrustNomineeAddress { get; set; }
        public DateTime FirstTrustNomineeDateOfBirth { get; set; }
        public string FirstTrustNomineeRelationship { get; set; }
        /// <summary>
        /// Trust nominee shares are double and default to 0. Nothing here checks that the four
        /// shares add up to any total. An unfilled slot reads 0, so summing all four slots with
        /// only two nominees set gives just those two shares, for example 60 + 40 + 0 + 0 = 100.
        /// </summary>
        public double FirstTrustNomineeShare { get; set; }
        public string AddSecondTrustNominee { get; set; }
        public string SecondTrustNomineeName { get; set; }
        public string SecondTrustNomineeIDNumber { get; set; }
        public string SecondTrustNomineeAddress { get; set; }
        public DateTime SecondTrustNomineeDateOfBirth { get; set; }
        public string SecondTrustNomineeRelationship { get; set; }
        public double SecondTrustNomineeShare { get; set; }
        public string AddThirdTrustNominee { get; set; }
        public string ThirdTrustNomineeName { get; set; }
        public string ThirdTrustNomineeIDNumber { get; set; }
        public string ThirdTrustNomineeAddress { get; set; }
        public DateTime ThirdTrustNomineeDateOfBirth { get; set; }
        public string ThirdTrustNomineeRelationship { get; set; }
        public double ThirdTrustNomineeShare { get; set; }
        public string AddFourthTrustNominee { get; set; }
        public string FourthTrustNomineeName { get; set; }
        public string FourthTrustNomineeIDNumber { get; set; }
        public string FourthTrustNomineeAddress { get; set; }
        public DateTime FourthTrustNomineeDateOfBirth { get; set; }
        public string FourthTrustNomineeRelationship { get; set; }
        public double FourthTrustNomineeShare { get; set; }

        /// <summary>
        /// FirstTrustee and FirstTrusteeName are two separate string properties. Each keeps its own
        /// value, and setting one does not fill or change the other.
        /// </summary>
        public string FirstTrustee { get; set; }
        public string FirstTrusteeName { get; set; }
        public string FirstTrusteeIDNumber { get; set; }
        /// <summary>
        /// The registration number and FirstTrusteeIDNumber are both stored, side by side. The
        /// class does not require that only one of them is filled.
        /// </summary>
        public string FirstTrusteeUniqueEntityOrRegistrationNumber { get; set; }
        public string FirstTrusteeAddress { get; set; }
        public string FirstTrusteeTelephoneNumber { get; set; }
        /// <summary>
        /// The trustee slots have both an Add flag and a plain trustee string, as in
        /// AddSecondTrustee followed by SecondTrustee. They are independent strings, so a reader
        /// must look at each of them, not infer one from the other.
        /// </summary>
        public string AddSecondTrustee { get; set; }
        public string SecondTrustee { get; set; }
        public string SecondTrusteeName { get; set; }
        public string SecondTrusteeIDNumber { get; set; }
        public string SecondTrusteeUniqueEntityOrRegistrationNumber { get; set; }
        public string SecondTrusteeAddress { get; set; }
        public string SecondTrusteeTelephoneNumber { get; set; }
        public string AddThirdTrustee { get; set; }
        public string ThirdTrustee { get; set; }
        public string ThirdTrusteeName { get; set; }
        public string ThirdTrusteeIDNumber { get; set; }
        public string ThirdTrusteeUniqueEntityOrRegistrationNumber { get; set; }
        public string ThirdTrusteeAddress { get; set; }
        public string ThirdTrusteeTelephoneNumber { get; set; }
        public string AddFourthTrustee { get; set; }
        public string FourthTrustee { get; set; }
        public string FourthTrusteeName { get; set; }
        public string FourthTrusteeIDNumber { get; set; }
        public string FourthTrusteeUniqueEntityOrRegistrationNumber { get; set; }
        public string FourthTrusteeAddress { get; set; }
        public string FourthTrusteeTelephoneNumber { get; set; }

        /// <summary>
        /// The trust witness block repeats the revocable witness layout: the first slot has no Add
        /// flag, and the second to fourth slots each have one, with name, ID number, address and
        /// telephone number stored as strings.
        /// </summary>
        public string FirstTrustWitnessName { get; set; }
        public string FirstTrustWitnessIDNumber { get; set; }
        public string FirstTrustWitnessAddress { get; set; }
        public string FirstTrustWitnessTelephoneNumber { get; set; }
        public string AddSecondTrustWitness { get; set; }
        public string SecondTrustWitnessName { get; set; }
        public string SecondTrustWitnessIDNumber { get; set; }
        public string SecondTrustWitnessAddress { get; set; }
        public string SecondTrustWitnessTelephoneNumber { get; set; }
        public string AddThirdTrustWitness { get; set; }
        public string ThirdTrustWitnessName { get; set; }
        public string ThirdTrustWitnessIDNumber { get; set; }
        public string ThirdTrustWitnessAddress { get; set; }
        public string ThirdTrustWitnessTelephoneNumber { get; set; }
        public string AddFourthTrustWitness { get; set; }
        public string FourthTrustWitnessName { get; set; }
        public string FourthTrustWitnessIDNumber { get; set; }
        public string FourthTrustWitnessAddress { get; set; }
        public string FourthTrustWitnessTelephoneNumber { get; set; }

        /// <summary>
        /// The fields for the first life insured begin here, and from this point most names carry a
        /// First or Second prefix for the two insured people. FirstConcurrentInsurance is a string
        /// answer that precedes the CI fields. The class keeps those fields whatever that answer
        /// holds.
        /// </summary>
        public string FirstConcurrentInsurance { get; set; }
        public string FirstCINameOfInsuranceCompany { get; set; }
        public string FirstCIContractTypeAndTerm { get; set; }
        public string FirstCISumAssuredCurrency { get; set; }
        /// <summary>
        /// The sum assured amount is text, not a number, and its currency sits in a separate
        /// string. Any arithmetic on it must parse the string, and must allow for null and for
        /// non-numeric input.
        /// </summary>
        public string FirstCISumAssuredAmount { get; set; }
        public string FirstExistingInsurance { get; set; }
        /// <summary>
        /// The count is a string, and it is separate from the four fixed EI slots One to Four. A
        /// value of "2" does not clear slots Three and Four, so a reader should use the count to
        /// decide how many slots to show, not the non-null slots.
        /// </summary>
        public string FirstNumberOfExistingInsurance { get; set; }
        public string FirstEITypeOfInsuranceOne { get; set; }
        public string FirstEIYearOfIssueOne { get; set; }
        public string FirstEISumAssuredCurrencyOne { get; set; }
        public string FirstEISumAssuredAmountOne { get; set; }
        public string FirstEITypeOfInsuranceTwo { get; set; }
        public string FirstEIYearOfIssueTwo { get; set; }
        public string FirstEISumAssuredCurrencyTwo { get; set; }
        public string FirstEISumAssuredAmountTwo { get; set; }
        public string FirstEITypeOfInsuranceThree { get; set; }
        public string FirstEIYearOfIssueThree { get; set; }
        public string FirstEISumAssuredCurrencyThree { get; set; }
        public string FirstEISumAssuredAmountThree { get; set; }
        public string FirstEITypeOfInsuranceFour { get; set; }
        public string FirstEIYearOfIssueFour { get; set; }
        public string FirstEISumAssuredCurrencyFour { get; set; }
        public string FirstEISumAssuredAmountFour { get; set; }
        public string FirstLifeInsuredOccupation { get; set; }
        public string FirstLifeInsuredOccupationOther { get; set; }
        /// <summary>
        /// The occupation start date is a non-nullable DateTime, so an unanswered value reads
        /// DateTime.MinValue. Any elapsed-time calculation from it on an empty record would span
        /// the whole calendar range.
        /// </summary>
        public DateTime FirstLifeInsuredOccupationSince { get; set; }
        public string FirstLifeInsuredOccupationDescription { get; set; }
        public string FirstLifeInsuredOccupationCompanyName { get; set; }
        public string FirstLifeInsuredOccupationSectorOrActivity { get; set; }
        public string FirstLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string FirstLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string FirstLifeInsuredOccupationCountry { get; set; }
        public string FirstLifeInsuredSpouseOccupation { get; set; }
        /// <summary>
        /// The PEP fields are stored as they stand. FirstPEPDateOfBirth, like the other dates,
        /// falls back to DateTime.MinValue, not null, when it has not been set.
        /// </summary>
        public string FirstPoliticallyExposedPerson { get; set; }
        public string FirstPEPDuration { get; set; }
        public string FirstPEPCountry { get; set; }
        public string FirstPEPOrganisation { get; set; }
        public string FirstPEPSurnameOrFirstName { get; set; }
        public DateTime FirstPEPDateOfBirth { get; set; }
        public string FirstPEPNationality { get; set; }
        public string FirstPEPRelationship { get; set; }
        public string FirstPAECurrentYearCompanyName { get; set; }
        public string FirstPAECurrentYearNatureOfBusiness { get; set; }
        public string FirstPAECurrentYearOccupation { get; set; }
        /// <summary>
        /// The PAE incomes are kept in three year columns, CurrentYear, PreviousYear and PriorYear,
        /// each with a basic and an additional double amount. No total for a year is stored here,
        /// so a yearly figure such as 80000 + 5000 = 85000 has to be computed by the caller.
        /// </summary>
        public double FirstPAECurrentYearAnnualBasicIncome { get; set; }
        public double FirstPAECurrentYearAdditionalIncome { get; set; }
        public string FirstPAEPreviousYearCompanyName { get; set; }
        public string FirstPAEPreviousYearNatureOfBusiness { get; set; }
        public string FirstPAEPreviousYearOccupation { get; set; }
        public double FirstPAEPreviousYearAnnualBasicIncome { get; set; }
        public double FirstPAEPreviousYearAdditionalIncome { get; set; }
        public string FirstPAEPriorYearCompanyName { get; set; }
        public string FirstPAEPriorYearNatureOfBusiness { get; set; }
        public string FirstPAEPriorYearOccupation { get; set; }
        public double FirstPAEPriorYearAnnualBasicIncome { get; set; }
        public double FirstPAEPriorYearAdditionalIncome { get; set; }
        /// <summary>
        /// Unearned income is kept as strings, unlike the double PAE incomes just above. Combining
        /// the two kinds needs parsing, and a null string stands for an unanswered year.
        /// </summary>
        public string FirstCurrentYearAnnualUnearnedIncome { get; set; }
        public string FirstPreviousYearAnnualUnearnedIncome { get; set; }
        public string FirstPriorYearAnnualUnearnedIncome { get; set; }
        public string FirstSourceOfAnnualUnearnedIncome { get; set; }
        /// <summary>
        /// The C and P suffixed properties are separate strings with no link to the unsuffixed
        /// FirstSourceOfAnnualUnearnedIncome or FirstPreviousYearAnnualUnearnedIncome. Each keeps
        /// its own value.
        /// </summary>
        public string FirstSourceOfAnnualUnearnedIncomeC { get; set; }
        public string FirstSourceOfAnnualUnearnedIncomeP { get; set; }
        public string FirstPreviousYearAnnualUnearnedIncomeP { get; set; }


        /// <summary>
        /// Each asset pairs an Is bool with an amount, and the bool does not zero the amount. With
        /// FirstIsPersonalAssetsStocksAndBonds false and the amount set to 1000, the amount still
        /// reads 1000, so totals should respect the flag where that matters.
        /// </summary>
        public bool FirstIsPersonalAssetsCash { get; set; }
        /// <summary>
        /// Cash is stored as a string, while every other personal asset amount in this block is
        /// double. Summing the block therefore means parsing this one value and handling null.
        /// </summary>
        public string FirstPersonalAssetsCash { get; set; }
        public bool FirstIsPersonalAssetsStocksAndBonds { get; set; }
        public double FirstPersonalAssetsStocksAndBonds { get; set; }
        public bool FirstIsPersonalAssetsRealEstateIncluding { get; set; }
        public double FirstPersonalAssetsRealEstateIncluding { get; set; }
        public bool FirstIsPersonalAssetsRealEstateExcluding { get; set; }
        public double FirstPersonalAssetsRealEstateExcluding { get; set; }
        public bool FirstIsPersonalAssetsLifeInsurance { get; set; }
        public double FirstPersonalAssetsLifeInsurance { get; set; }
        public bool FirstIsPersonalAssetsOtherAssets { get; set; }
        public string FirstPersonalAssetsOtherAssetsName { get; set; }
        public double FirstPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// The total is an independent stored double, not derived from the asset properties above.
        /// Setting stocks to 200000 and real estate to 300000 leaves this value at 0 until a caller
        /// assigns 500000.
        /// </summary>
        public double FirstTotalPersonalAssets { get; set; }
        public bool FirstIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public double FirstPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public bool FirstIsPersonalLiabilitiesMortgage { get; set; }
        public double FirstPersonalLiabilitiesMortgage { get; set; }
        public bool FirstIsPersonalLiabilitiesPersonalLoan { get; set; }
        public double FirstPersonalLiabilitiesPersonalLoan { get; set; }
        public bool FirstIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public double FirstPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public bool FirstIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public string FirstPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double FirstPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool FirstIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string FirstPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double FirstPersonalLiabilitiesOtherLiabilities { get; set; }
        /// <summary>
        /// The liabilities total behaves like the assets total: it is stored, not computed.
        /// Changing the mortgage or loan amounts does not update it, so it must be rewritten
        /// whenever those amounts change.
        /// </summary>
        public double FirstTotalPersonalLiabilities { get; set; }
        public string FirstSourceOfWealth { get; set; }
        public string FirstBFIFirstCompanyName { get; set; }
        public string FirstBFIFirstNatureOfBusiness { get; set; }
        /// <summary>
        /// The first company's shareholding is a string, while the second to fourth companies use
        /// double for the same kind of value. Code that loops over all four must convert the first
        /// one.
        /// </summary>
        public string FirstBFIFirstPercentageShareholding { get; set; }
        public double FirstBFIFirstTotalBusinessAssets { get; set; }
        public double FirstBFIFirstTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The first business slot has no Add flag, and the second to fourth do. Like the other
        /// flags, these strings do not reset the company fields that follow them.
        /// </summary>
        public string FirstBFIAddSecondCompany { get; set; }
        public string FirstBFISecondCompanyName { get; set; }
        public string FirstBFISecondNatureOfBusiness { get; set; }
        public double FirstBFISecondPercentageShareholding { get; set; }
        public double FirstBFISecondTotalBusinessAssets { get; set; }
        public double FirstBFISecondTotalBusinessLiabilities { get; set; }
        public string FirstBFIAddThirdCompany { get; set; }
        public string FirstBFIThirdCompanyName { get; set; }
        public string FirstBFIThirdNatureOfBusiness { get; set; }
        public double FirstBFIThirdPercentageShareholding { get; set; }
        public double FirstBFIThirdTotalBusinessAssets { get; set; }
        public double FirstBFIThirdTotalBusinessLiabilities { get; set; }
        public string FirstBFIAddFourthCompany { get; set; }
        public string FirstBFIFourthCompanyName { get; set; }
        public string FirstBFIFourthNatureOfBusiness { get; set; }
        public double FirstBFIFourthPercentageShareholding { get; set; }
        public double FirstBFIFourthTotalBusinessAssets { get; set; }
        public double FirstBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// Combined personal and business totals are stored values and are spelled as they stand.
        /// Nothing recalculates them from the personal totals or from the BFI company amounts.
        /// </summary>
        public double FirstTotalPersonalAndBusinessAassets { get; set; }
        public double FirstTotalPersonalAndBusinessLiabilities { get; set; }
        /// <summary>
        /// Net worth is a separate stored double. With assets of 900000 and liabilities of 250000
        /// already set, it stays 0 until a caller writes 650000, because nothing here computes
        /// assets minus liabilities.
        /// </summary>
        public double FirstTotalPersonalAndBusinessNetWorth { get; set; }

        /// <summary>
        /// The travel answers are all free strings, including the length of stay and the frequency,
        /// so the class imposes no unit or format on them.
        /// </summary>
        public string FirstIntentionOfTravelling { get; set; }
        public string FirstTravellingCountry { get; set; }
        public string FirstTravellingCity { get; set; }
        public string FirstReasonForTravelling { get; set; }
        public string FirstTravellingIntendedLengthOfStay { get; set; }
        public string FirstFrequencyOfTravel { get; set; }

        /// <summary>
        /// This string answer sits in front of the scuba, climbing, gliding and aviation blocks.
        /// The class does not clear those blocks when the answer changes.
        /// </summary>
        public string FirstHazardousPursuitsAndAviation { get; set; }
        public string FirstScubaDiving { get; set; }
        public string FirstScubaDivingCertifiedDiver { get; set; }
        public string FirstScubaDivingCertificationLevel { get; set; }
        public string FirstScubaDivingCertificationType { get; set; }
        public string FirstScubaDivingActiveMember { get; set; }
        public string FirstScubaDivingClub { get; set; }
        /// <summary>
        /// Dive counts and depths are strings, so comparing depths numerically needs parsing. A
        /// plain string comparison would order "9" after "30".
        /// </summary>
        public string FirstScubaDivingNumberOfDives { get; set; }
        public string FirstScubaDivingMaximumDepth { get; set; }
        public string FirstScubaDivingNumberOfFutureDives { get; set; }
        public string FirstScubaDivingUsualDepth { get; set; }
        public string FirstScubaDivingIntendedLocations { get; set; }
        public string FirstScubaDivingPurpose { get; set; }
        public string FirstScubaDivingCommercialNature { get; set; }
        public string FirstScubaDivingCommercialDepth { get; set; }
        public string FirstScubaDivingCommercialLocation { get; set; }
        public string FirstScubaDivingCommercialNumber { get; set; }
        public string FirstScubaDivingCommercialAdditionalInformation { get; set; }
        public string FirstClimbingOrMountaineering { get; set; }
        public string FirstClimbingHowLong { get; set; }
        public string FirstClimbingActiveMember { get; set; }
        public string FirstClimbingClub { get; set; }
        public string FirstClimbingNumberOfClimbing { get; set; }
        public string FirstClimbingMaximumHeight { get; set; }
        public string FirstClimbingNumberOfFutureClimbing { get; set; }
        public string FirstClimbingUsualHeight { get; set; }
        public string FirstClimbingMountain { get; set; }
        public string FirstClimbingTypeOfTerrain { get; set; }
        public string FirstClimbingPurpose { get; set; }
        public string FirstClimbingCompetitionMountain { get; set; }
        public string FirstClimbingCompetitionSponsorship { get; set; }
        public string FirstClimbingCompetitionAdditionalInformation { get; set; }
        /// <summary>
        /// The gliding block reuses the field layout of the scuba block. Its properties are
        /// separate strings that keep the names they have, and they share nothing with the scuba
        /// properties.
        /// </summary>
        public string FirstGliding { get; set; }
        public string FirstGlidingCertifiedDiver { get; set; }
        public string FirstGlidingCertificationLevel { get; set; }
        public string FirstGlidingCertificationType { get; set; }
        public string FirstGlidingActiveMember { get; set; }
        public string FirstGlidingClub { get; set; }
        public string FirstGlidingHowLong { get; set; }
        public string FirstGlidingNumberOfDives { get; set; }
        public string FirstGlidingAverageHeight { get; set; }
        public string FirstGlidingNumberOfFutureDives { get; set; }
        public string FirstGlidingActivitiesLocation { get; set; }
        public string FirstGlidingPurpose { get; set; }
        public string FirstGlidingIntention { get; set; }
        public string FirstGlidingIntentionDescription { get; set; }
        public string FirstGlidingAccidents { get; set; }
        public string FirstGlidingAccidentsDescription { get; set; }
        public string FirstAviation { get; set; }
        public string FirstAviationPilotCertification { get; set; }
        public string FirstAviationLicenseType { get; set; }
        public string FirstAviationAircraftType { get; set; }
        public string FirstAviationHowLong { get; set; }
        public string FirstAviationFlyingHoursPerYear { get; set; }
        /// <summary>
        /// Flying hours for the past and the next year are kept as text. Any check against a
        /// numeric limit must parse them first.
        /// </summary>
        public string FirstAviationFlyingHoursInYear { get; set; }
        public string FirstAviationFlyingHoursInNextYear { get; set; }
        public string FirstAviationPerpose { get; set; }
        public string FirstAviationModelOfAircraft { get; set; }
        public string FirstAviationAirlineCompany { get; set; }
        public string FirstAviationRank { get; set; }
        public string FirstAviationCargoOrPassengerFlight { get; set; }
        public string FirstAviationAdditionalInformation { get; set; }
        public string FirstAviationIntention { get; set; }
        public string FirstAviationIntentionDescription { get; set; }
        public string FirstAviationAccidents { get; set; }
        public string FirstAviationAccidentsDescription { get; set; }
        /// <summary>
        /// The license-revoking answer and its description are two independent strings. A
        /// description may stay set after the answer changes, because nothing here ties the two
        /// together.
        /// </summary>
        public string FirstAviationLicenseRevoking { get; set; }
        public string FirstAviationLicenseRevokingDescription { get; set; }
        public string FirstHazardousPursuitsAdditionalInformation { get; set; }

        /// <summary>
        /// This string precedes a block for the second life insured that mirrors the first block's
        /// layout. Changing it does not clear any of the Second properties, so values entered
        /// earlier persist.
        /// </summary>
        public string AddInformationForSecondLifeInsured { get; set; }
        public string SecondConcurrentInsurance { get; set; }
        public string SecondCINameOfInsuranceCompany { get; set; }
        public string SecondCIContractTypeAndTerm { get; set; }
        public string SecondCISumAssuredCurrency { get; set; }
        public string SecondCISumAssuredAmount { get; set; }
        public string SecondExistingInsurance { get; set; }
        /// <summary>
        /// As with the first insured, the count of existing insurance is a string, separate from
        /// the four fixed EI slots. It neither limits nor clears the slots.
        /// </summary>
        public string SecondNumberOfExistingInsurance { get; set; }
        public string SecondEITypeOfInsuranceOne { get; set; }
        public string SecondEIYearOfIssueOne { get; set; }
        public string SecondEISumAssuredCurrencyOne { get; set; }
        public string SecondEISumAssuredAmountOne { get; set; }
        public string SecondEITypeOfInsuranceTwo { get; set; }
        public string SecondEIYearOfIssueTwo { get; set; }
        public string SecondEISumAssuredCurrencyTwo { get; set; }
        public string SecondEISumAssuredAmountTwo { get; set; }
        public string SecondEITypeOfInsuranceThree { get; set; }
        public string SecondEIYearOfIssueThree { get; set; }
        public string SecondEISumAssuredCurrencyThree { get; set; }
        public string SecondEISumAssuredAmountThree { get; set; }
        public string SecondEITypeOfInsuranceFour { get; set; }
        public string SecondEIYearOfIssueFour { get; set; }
        public string SecondEISumAssuredCurrencyFour { get; set; }
        public string SecondEISumAssuredAmountFour { get; set; }
        public string SecondLifeInsuredOccupation { get; set; }
        public string SecondLifeInsuredOccupationOther { get; set; }
        public DateTime SecondLifeInsuredOccupationSince { get; set; }
        public string SecondLifeInsuredOccupationDescription { get; set; }
        public string SecondLifeInsuredOccupationCompanyName { get; set; }
        public string SecondLifeInsuredOccupationSectorOrActivity { get; set; }
        public string SecondLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string SecondLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string SecondLifeInsuredOccupationCountry { get; set; }
        public string SecondLifeInsuredSpouseOccupation { get; set; }
        public string SecondPoliticallyExposedPerson { get; set; }
        public string SecondPEPDuration { get; set; }
        public string SecondPEPCountry { get; set; }
        public string SecondPEPOrganisation { get; set; }
        public string SecondPEPSurnameOrFirstName { get; set; }
        public DateTime SecondPEPDateOfBirth { get; set; }
        public string SecondPEPNationality { get; set; }
        public string SecondPEPRelationship { get; set; }
        public string SecondPAECurrentYearCompanyName { get; set; }
        public string SecondPAECurrentYearNatureOfBusiness { get; set; }
        public string SecondPAECurrentYearOccupation { get; set; }
        /// <summary>
        /// The second insured's PAE incomes use the same three-year, basic-plus-additional double
        /// layout, with 0 meaning either unset or a real zero. The two cannot be told apart from
        /// the value alone.
        /// </summary>
        public double SecondPAECurrentYearAnnualBasicIncome { get; set; }
        public double SecondPAECurrentYearAdditionalIncome { get; set; }
        public string SecondPAEPreviousYearCompanyName { get; set; }
        public string SecondPAEPreviousYearNatureOfBusiness { get; set; }
        public string SecondPAEPreviousYearOccupation { get; set; }
        public double SecondPAEPreviousYearAnnualBasicIncome { get; set; }
        public double SecondPAEPreviousYearAdditionalIncome { get; set; }
        public string SecondPAEPriorYearCompanyName { get; set; }
        public string SecondPAEPriorYearNatureOfBusiness { get; set; }
        public string SecondPAEPriorYearOccupation { get; set; }
        public double SecondPAEPriorYearAnnualBasicIncome { get; set; }
        public double SecondPAEPriorYearAdditionalIncome { get; set; }
        public string SecondCurrentYearAnnualUnearnedIncome { get; set; }
        public string SecondPreviousYearAnnualUnearnedIncome { get; set; }
        public string SecondPriorYearAnnualUnearnedIncome { get; set; }
        /// <summary>
        /// The second insured's unearned income is stored as strings, matching the first insured's
        /// unsuffixed properties. The class sets no rule on their format.
        /// </summary>
        public string SecondSourceOfAnnualUnearnedIncome { get; set; }

        /// <summary>
        /// The Is flags and amounts here behave as in the first block: a false flag does not zero
        /// its amount, and SecondPersonalAssetsCash is again a string among doubles.
        /// </summary>
        public bool SecondIsPersonalAssetsCash { get; set; }
        public string SecondPersonalAssetsCash { get; set; }
        public bool SecondIsPersonalAssetsStocksAndBonds { get; set; }
        public double SecondPersonalAssetsStocksAndBonds { get; set; }
        public bool SecondIsPersonalAssetsRealEstateIncluding { get; set; }
        public double SecondPersonalAssetsRealEstateIncluding { get; set; }
        public bool SecondIsPersonalAssetsRealEstateExcluding { get; set; }
        public double SecondPersonalAssetsRealEstateExcluding { get; set; }
        public bool SecondIsPersonalAssetsLifeInsurance { get; set; }
        public double SecondPersonalAssetsLifeInsurance { get; set; }
        public bool SecondIsPersonalAssetsOtherAssets { get; set; }
        public string SecondPersonalAssetsOtherAssetsName { get; set; }
        public double SecondPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// The second insured's asset total is stored independently. Updating the amounts above
        /// leaves it unchanged until a caller assigns a new value.
        /// </summary>
        public double SecondTotalPersonalAssets { get; set; }
        public bool SecondIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public double SecondPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public bool SecondIsPersonalLiabilitiesMortgage { get; set; }
        public double SecondPersonalLiabilitiesMortgage { get; set; }
        public bool SecondIsPersonalLiabilitiesPersonalLoan { get; set; }
        public double SecondPersonalLiabilitiesPersonalLoan { get; set; }
        public bool SecondIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public double SecondPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public bool SecondIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public string SecondPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double SecondPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool SecondIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string SecondPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double SecondPersonalLiabilitiesOtherLiabilities { get; set; }
        /// <summary>
        /// The liability total for the second insured is also stored rather than derived from the
        /// component liability amounts.
        /// </summary>
        public double SecondTotalPersonalLiabilities { get; set; }
        public string SecondSourceOfWealth { get; set; }
        public string SecondBFIFirstCompanyName { get; set; }
        public string SecondBFIFirstNatureOfBusiness { get; set; }
        /// <summary>
        /// The first company's shareholding is a string and the later slots are double, the same
        /// split as for the first insured.
        /// </summary>
        public string SecondBFIFirstPercentageShareholding { get; set; }
        public double SecondBFIFirstTotalBusinessAssets { get; set; }
        public double SecondBFIFirstTotalBusinessLiabilities { get; set; }
        public string SecondBFIAddSecondCompany { get; set; }
        public string SecondBFISecondCompanyName { get; set; }
        public string SecondBFISecondNatureOfBusiness { get; set; }
        public double SecondBFISecondPercentageShareholding { get; set; }
        public double SecondBFISecondTotalBusinessAssets { get; set; }
        public double SecondBFISecondTotalBusinessLiabilities { get; set; }
        public string SecondBFIAddThirdCompany { get; set; }
        public string SecondBFIThirdCompanyName { get; set; }
        public string SecondBFIThirdNatureOfBusiness { get; set; }
        public double SecondBFIThirdPercentageShareholding { get; set; }
        public double SecondBFIThirdTotalBusinessAssets { get; set; }
        public double SecondBFIThirdTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The fourth company's Add flag is a free string like the others. The fourth company's
        /// fields below keep their values whatever it holds.
        /// </summary>
        public string SecondBFIAddFourthCompany { get; set; }
        public string SecondBFIFourthCompanyName { get; set; }
        public string SecondBFIFourthNatureOfBusiness { get; set; }
        public double SecondBFIFourthPercentageShareholding { get; set; }
        /// <summary>
        /// The fourth company's business assets are a double that defaults to 0. Like every amount
        /// here, a 0 cannot be told apart from an unanswered field.
        /// </summary>
        public double SecondBFIFourthTotalBusinessAssets { get; set; }

    }
}
