/*
 * Stores, as flat settable properties, the answers an application workflow entity holds for
 * further life insured persons. Groups of properties are prefixed Second, Third or Fourth, and the
 * names after the prefix repeat from one group to the next: concurrent and existing insurance,
 * occupation, politically exposed person details, three years of earnings, personal assets and
 * liabilities, business interests, travel and hazardous pursuits. Every member is an auto-property
 * with no logic, and no property reads another. Strings start as string.Empty, numbers at 0, flags
 * at false and dates at DateTime.MinValue. Totals and net-worth values are stored rather than
 * derived, so they match their parts only if a caller writes both.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{

    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The Second group's combined totals are plain doubles that start at 0, and no member here
        /// computes them. If Second total assets of 800000 and liabilities of 300000 are assigned,
        /// SecondTotalPersonalAndBusinessNetWorth still reads 0 until a caller also writes 500000
        /// into it.
        /// </summary>
        public double SecondTotalPersonalAndBusinessAassets { get; set; }
        public double SecondTotalPersonalAndBusinessLiabilities { get; set; }
        public double SecondTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// Travel answers for the second life insured are free strings that start as string.Empty,
        /// so a blank answer and an untouched one look the same to a reader. Intended length of
        /// stay and frequency are text too, not numbers or durations.
        /// </summary>
        public string SecondIntentionOfTravelling { get; set; } = string.Empty;
        public string SecondTravellingCountry { get; set; } = string.Empty;
        public string SecondTravellingCity { get; set; } = string.Empty;
        public string SecondReasonForTravelling { get; set; } = string.Empty;
        public string SecondTravellingIntendedLengthOfStay { get; set; } = string.Empty;
        public string SecondFrequencyOfTravel { get; set; } = string.Empty;
        /// <summary>
        /// SecondHazardousPursuitsAndAviation is a string, not a bool. Nothing here links it to the
        /// scuba, climbing, gliding and aviation groups below, so those detail fields keep whatever
        /// was assigned even when this answer is empty or changes.
        /// </summary>
        public string SecondHazardousPursuitsAndAviation { get; set; } = string.Empty;
        /// <summary>
        /// Scuba-diving counts and depths, such as SecondScubaDivingNumberOfDives and
        /// SecondScubaDivingMaximumDepth, are stored as strings. Any comparison or arithmetic on
        /// them needs parsing first and must cope with string.Empty or non-numeric text.
        /// </summary>
        public string SecondScubaDiving { get; set; } = string.Empty;
        public string SecondScubaDivingCertifiedDiver { get; set; } = string.Empty;
        public string SecondScubaDivingCertificationLevel { get; set; } = string.Empty;
        public string SecondScubaDivingCertificationType { get; set; } = string.Empty;
        public string SecondScubaDivingActiveMember { get; set; } = string.Empty;
        public string SecondScubaDivingClub { get; set; } = string.Empty;
        public string SecondScubaDivingNumberOfDives { get; set; } = string.Empty;
        public string SecondScubaDivingMaximumDepth { get; set; } = string.Empty;
        public string SecondScubaDivingNumberOfFutureDives { get; set; } = string.Empty;
        public string SecondScubaDivingUsualDepth { get; set; } = string.Empty;
        public string SecondScubaDivingIntendedLocations { get; set; } = string.Empty;
        public string SecondScubaDivingPurpose { get; set; } = string.Empty;
        /// <summary>
        /// The Commercial fields form a sub-block within the scuba answers. Like the rest they
        /// default to string.Empty, and nothing here makes them depend on SecondScubaDivingPurpose.
        /// </summary>
        public string SecondScubaDivingCommercialNature { get; set; } = string.Empty;
        public string SecondScubaDivingCommercialDepth { get; set; } = string.Empty;
        public string SecondScubaDivingCommercialLocation { get; set; } = string.Empty;
        public string SecondScubaDivingCommercialNumber { get; set; } = string.Empty;
        public string SecondScubaDivingCommercialAdditionalInformation { get; set; } = string.Empty;
        /// <summary>
        /// Climbing answers follow the same string-only layout as scuba diving: durations, counts
        /// and heights are text. The Competition fields sit beside the general ones, and no rule
        /// here ties them to SecondClimbingPurpose.
        /// </summary>
        public string SecondClimbingOrMountaineering { get; set; } = string.Empty;
        public string SecondClimbingHowLong { get; set; } = string.Empty;
        public string SecondClimbingActiveMember { get; set; } = string.Empty;
        public string SecondClimbingClub { get; set; } = string.Empty;
        public string SecondClimbingNumberOfClimbing { get; set; } = string.Empty;
        public string SecondClimbingMaximumHeight { get; set; } = string.Empty;
        public string SecondClimbingNumberOfFutureClimbing { get; set; } = string.Empty;
        public string SecondClimbingUsualHeight { get; set; } = string.Empty;
        public string SecondClimbingMountain { get; set; } = string.Empty;
        public string SecondClimbingTypeOfTerrain { get; set; } = string.Empty;
        public string SecondClimbingPurpose { get; set; } = string.Empty;
        public string SecondClimbingCompetitionMountain { get; set; } = string.Empty;
        public string SecondClimbingCompetitionSponsorship { get; set; } = string.Empty;
        public string SecondClimbingCompetitionAdditionalInformation { get; set; } = string.Empty;
        /// <summary>
        /// Gliding reuses scuba field names as they stand, such as CertifiedDiver, NumberOfDives
        /// and NumberOfFutureDives, and the Third and Fourth groups repeat them under their own
        /// prefixes.
        /// </summary>
        public string SecondGliding { get; set; } = string.Empty;
        public string SecondGlidingCertifiedDiver { get; set; } = string.Empty;
        public string SecondGlidingCertificationLevel { get; set; } = string.Empty;
        public string SecondGlidingCertificationType { get; set; } = string.Empty;
        public string SecondGlidingActiveMember { get; set; } = string.Empty;
        public string SecondGlidingClub { get; set; } = string.Empty;
        public string SecondGlidingHowLong { get; set; } = string.Empty;
        public string SecondGlidingNumberOfDives { get; set; } = string.Empty;
        public string SecondGlidingAverageHeight { get; set; } = string.Empty;
        public string SecondGlidingNumberOfFutureDives { get; set; } = string.Empty;
        public string SecondGlidingActivitiesLocation { get; set; } = string.Empty;
        public string SecondGlidingPurpose { get; set; } = string.Empty;
        public string SecondGlidingIntention { get; set; } = string.Empty;
        public string SecondGlidingIntentionDescription { get; set; } = string.Empty;
        /// <summary>
        /// An answer with a free-text follow-up is held as a pair, as with SecondGlidingAccidents
        /// and SecondGlidingAccidentsDescription. The two are independent strings, and neither is
        /// cleared when the other changes.
        /// </summary>
        public string SecondGlidingAccidents { get; set; } = string.Empty;
        public string SecondGlidingAccidentsDescription { get; set; } = string.Empty;
        /// <summary>
        /// Aviation holds pilot, airline and accident or licence history answers as strings. Flying
        /// hours per year, in the year and in the next year are three separate text fields rather
        /// than one numeric series.
        /// </summary>
        public string SecondAviation { get; set; } = string.Empty;
        public string SecondAviationPilotCertification { get; set; } = string.Empty;
        public string SecondAviationLicenseType { get; set; } = string.Empty;
        public string SecondAviationAircraftType { get; set; } = string.Empty;
        public string SecondAviationHowLong { get; set; } = string.Empty;
        public string SecondAviationFlyingHoursPerYear { get; set; } = string.Empty;
        public string SecondAviationFlyingHoursInYear { get; set; } = string.Empty;
        public string SecondAviationFlyingHoursInNextYear { get; set; } = string.Empty;
        public string SecondAviationPerpose { get; set; } = string.Empty;
        public string SecondAviationModelOfAircraft { get; set; } = string.Empty;
        public string SecondAviationAirlineCompany { get; set; } = string.Empty;
        public string SecondAviationRank { get; set; } = string.Empty;
        public string SecondAviationCargoOrPassengerFlight { get; set; } = string.Empty;
        public string SecondAviationAdditionalInformation { get; set; } = string.Empty;
        public string SecondAviationIntention { get; set; } = string.Empty;
        public string SecondAviationIntentionDescription { get; set; } = string.Empty;
        public string SecondAviationAccidents { get; set; } = string.Empty;
        public string SecondAviationAccidentsDescription { get; set; } = string.Empty;
        public string SecondAviationLicenseRevoking { get; set; } = string.Empty;
        public string SecondAviationLicenseRevokingDescription { get; set; } = string.Empty;
        /// <summary>
        /// This is the closing free-text field for the second life insured's hazardous pursuits.
        /// After it the Third group begins and repeats the same sequence of names with the Third
        /// prefix.
        /// </summary>
        public string SecondHazardousPursuitsAdditionalInformation { get; set; } = string.Empty;
        /// <summary>
        /// AddInformationForThirdLifeInsured is a string, not a bool, and no member here reads it.
        /// Whether the Third fields that follow are filled in or ignored is left to callers, so
        /// those fields keep their defaults (empty strings, 0, false, DateTime.MinValue) unless
        /// assigned.
        /// </summary>
        public string AddInformationForThirdLifeInsured { get; set; } = string.Empty;
        /// <summary>
        /// Concurrent insurance takes a single entry: company, contract type and term, and sum
        /// assured. ThirdConcurrentInsurance itself is a string answer rather than a bool.
        /// </summary>
        public string ThirdConcurrentInsurance { get; set; } = string.Empty;
        public string ThirdCINameOfInsuranceCompany { get; set; } = string.Empty;
        public string ThirdCIContractTypeAndTerm { get; set; } = string.Empty;
        public string ThirdCISumAssuredCurrency { get; set; } = string.Empty;
        /// <summary>
        /// ThirdCISumAssuredAmount is a double, unlike the four existing-insurance amounts below,
        /// which are strings. Code combining the two kinds must parse the string ones and handle
        /// string.Empty. The currency is held separately in ThirdCISumAssuredCurrency, so the
        /// amount alone carries no unit.
        /// </summary>
        public double ThirdCISumAssuredAmount { get; set; }
        public string ThirdExistingInsurance { get; set; } = string.Empty;
        /// <summary>
        /// The existing-insurance count is a string, and the layout offers exactly four fixed
        /// slots, One to Four. Nothing here bounds the count or ties it to which slots are filled,
        /// so "2" with slot Three populated is accepted as is.
        /// </summary>
        public string ThirdNumberOfExistingInsurance { get; set; } = string.Empty;
        public string ThirdEITypeOfInsuranceOne { get; set; } = string.Empty;
        public string ThirdEIYearOfIssueOne { get; set; } = string.Empty;
        public string ThirdEISumAssuredCurrencyOne { get; set; } = string.Empty;
        /// <summary>
        /// Year of issue and amount in each slot are strings. Sorting by year or summing amounts
        /// across slots therefore requires parsing each value, and an unused slot holds
        /// string.Empty, not 0.
        /// </summary>
        public string ThirdEISumAssuredAmountOne { get; set; } = string.Empty;
        public string ThirdEITypeOfInsuranceTwo { get; set; } = string.Empty;
        public string ThirdEIYearOfIssueTwo { get; set; } = string.Empty;
        public string ThirdEISumAssuredCurrencyTwo { get; set; } = string.Empty;
        public string ThirdEISumAssuredAmountTwo { get; set; } = string.Empty;
        public string ThirdEITypeOfInsuranceThree { get; set; } = string.Empty;
        public string ThirdEIYearOfIssueThree { get; set; } = string.Empty;
        public string ThirdEISumAssuredCurrencyThree { get; set; } = string.Empty;
        public string ThirdEISumAssuredAmountThree { get; set; } = string.Empty;
        public string ThirdEITypeOfInsuranceFour { get; set; } = string.Empty;
        public string ThirdEIYearOfIssueFour { get; set; } = string.Empty;
        public string ThirdEISumAssuredCurrencyFour { get; set; } = string.Empty;
        public string ThirdEISumAssuredAmountFour { get; set; } = string.Empty;
        /// <summary>
        /// These are the third life insured's occupation details. ThirdLifeInsuredOccupationOther
        /// sits beside the main answer as a separate string, and nothing here clears it when
        /// ThirdLifeInsuredOccupation changes.
        /// </summary>
        public string ThirdLifeInsuredOccupation { get; set; } = string.Empty;
        public string ThirdLifeInsuredOccupationOther { get; set; } = string.Empty;
        /// <summary>
        /// DateTime is non-nullable, so an occupation start date that was never assigned reads as
        /// DateTime.MinValue (1 January 0001) rather than null. Code that needs to know whether a
        /// date was given must test for that value.
        /// </summary>
        public DateTime ThirdLifeInsuredOccupationSince { get; set; }
        public string ThirdLifeInsuredOccupationDescription { get; set; } = string.Empty;
        public string ThirdLifeInsuredOccupationCompanyName { get; set; } = string.Empty;
        public string ThirdLifeInsuredOccupationSectorOrActivity { get; set; } = string.Empty;
        /// <summary>
        /// The employer address is split into three plain strings: street name and number, postcode
        /// and town, and country. Nothing here checks or combines them.
        /// </summary>
        public string ThirdLifeInsuredOccupationStreetNameAndNumber { get; set; } = string.Empty;
        public string ThirdLifeInsuredOccupationPostcodeAndTownOrCity { get; set; } = string.Empty;
        public string ThirdLifeInsuredOccupationCountry { get; set; } = string.Empty;
        public string ThirdLifeInsuredSpouseOccupation { get; set; } = string.Empty;
        /// <summary>
        /// ThirdPoliticallyExposedPerson is a string answer. The PEP detail fields that follow hold
        /// their values whether or not it is set, and none is cleared when it changes.
        /// </summary>
        public string ThirdPoliticallyExposedPerson { get; set; } = string.Empty;
        public string ThirdPEPDuration { get; set; } = string.Empty;
        public string ThirdPEPCountry { get; set; } = string.Empty;
        public string ThirdPEPOrganisation { get; set; } = string.Empty;
        public string ThirdPEPSurnameOrFirstName { get; set; } = string.Empty;
        /// <summary>
        /// Like the occupation start date, an unset ThirdPEPDateOfBirth reads as DateTime.MinValue.
        /// An age computed from it without a check would come out at roughly two thousand years.
        /// </summary>
        public DateTime ThirdPEPDateOfBirth { get; set; }
        public string ThirdPEPNationality { get; set; } = string.Empty;
        public string ThirdPEPRelationship { get; set; } = string.Empty;
        /// <summary>
        /// Earnings history covers three years, Current, Previous and Prior. Each year has company,
        /// business, occupation and two income doubles. Basic and additional income are kept apart
        /// and nothing here sums them, so a yearly total of 65000 from 60000 basic plus 5000
        /// additional exists only if a caller computes it.
        /// </summary>
        public string ThirdPAECurrentYearCompanyName { get; set; } = string.Empty;
        public string ThirdPAECurrentYearNatureOfBusiness { get; set; } = string.Empty;
        public string ThirdPAECurrentYearOccupation { get; set; } = string.Empty;
        public double ThirdPAECurrentYearAnnualBasicIncome { get; set; }
        public double ThirdPAECurrentYearAdditionalIncome { get; set; }
        public string ThirdPAEPreviousYearCompanyName { get; set; } = string.Empty;
        public string ThirdPAEPreviousYearNatureOfBusiness { get; set; } = string.Empty;
        public string ThirdPAEPreviousYearOccupation { get; set; } = string.Empty;
        public double ThirdPAEPreviousYearAnnualBasicIncome { get; set; }
        public double ThirdPAEPreviousYearAdditionalIncome { get; set; }
        public string ThirdPAEPriorYearCompanyName { get; set; } = string.Empty;
        public string ThirdPAEPriorYearNatureOfBusiness { get; set; } = string.Empty;
        public string ThirdPAEPriorYearOccupation { get; set; } = string.Empty;
        public double ThirdPAEPriorYearAnnualBasicIncome { get; set; }
        public double ThirdPAEPriorYearAdditionalIncome { get; set; }
        /// <summary>
        /// Unearned income for the same three years is stored as strings, unlike the double incomes
        /// above. Adding earned and unearned figures therefore needs parsing and a rule for
        /// string.Empty.
        /// </summary>
        public string ThirdCurrentYearAnnualUnearnedIncome { get; set; } = string.Empty;
        public string ThirdPreviousYearAnnualUnearnedIncome { get; set; } = string.Empty;
        public string ThirdPriorYearAnnualUnearnedIncome { get; set; } = string.Empty;
        public string ThirdSourceOfAnnualUnearnedIncome { get; set; } = string.Empty;
        /// <summary>
        /// Personal assets come in pairs: a bool saying whether the item applies, and a value for
        /// it. The two are independent, so ThirdIsPersonalAssetsStocksAndBonds can be false while
        /// ThirdPersonalAssetsStocksAndBonds holds 25000. A total must check the flag if unticked
        /// items are to be left out.
        /// </summary>
        public bool ThirdIsPersonalAssetsCash { get; set; }
        /// <summary>
        /// ThirdPersonalAssetsCash is a string, while the other asset values here are doubles, so
        /// any sum over the assets must parse this one.
        /// </summary>
        public string ThirdPersonalAssetsCash { get; set; } = string.Empty;
        public bool ThirdIsPersonalAssetsStocksAndBonds { get; set; }
        public double ThirdPersonalAssetsStocksAndBonds { get; set; }
        public bool ThirdIsPersonalAssetsRealEstateIncluding { get; set; }
        public double ThirdPersonalAssetsRealEstateIncluding { get; set; }
        public bool ThirdIsPersonalAssetsRealEstateExcluding { get; set; }
        public double ThirdPersonalAssetsRealEstateExcluding { get; set; }
        public bool ThirdIsPersonalAssetsLifeInsurance { get; set; }
        public double ThirdPersonalAssetsLifeInsurance { get; set; }
        public bool ThirdIsPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// The Other item carries a free-text name alongside its flag and amount. The other
        /// long-term debt and other liabilities entries below use the same three-part shape.
        /// </summary>
        public string ThirdPersonalAssetsOtherAssetsName { get; set; } = string.Empty;
        public double ThirdPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// ThirdTotalPersonalAssets is stored, not derived. With stocks of 25000 and life insurance
        /// of 10000 assigned, it stays 0 until set, and nothing keeps it in step when a part
        /// changes afterwards.
        /// </summary>
        public double ThirdTotalPersonalAssets { get; set; }
        /// <summary>
        /// Liabilities mirror the asset layout with a bool and a double per item, and
        /// ThirdTotalPersonalLiabilities is likewise stored rather than computed.
        /// </summary>
        public bool ThirdIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public double ThirdPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public bool ThirdIsPersonalLiabilitiesMortgage { get; set; }
        public double ThirdPersonalLiabilitiesMortgage { get; set; }
        public bool ThirdIsPersonalLiabilitiesPersonalLoan { get; set; }
        public double ThirdPersonalLiabilitiesPersonalLoan { get; set; }
        public bool ThirdIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public double ThirdPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public bool ThirdIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public string ThirdPersonalLiabilitiesOtherLongTermDebtName { get; set; } = string.Empty;
        public double ThirdPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool ThirdIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string ThirdPersonalLiabilitiesOtherLiabilitiesName { get; set; } = string.Empty;
        public double ThirdPersonalLiabilitiesOtherLiabilities { get; set; }
        public double ThirdTotalPersonalLiabilities { get; set; }
        public string ThirdSourceOfWealth { get; set; } = string.Empty;
        /// <summary>
        /// Business interests allow up to four companies. The first has no Add field, while Second,
        /// Third and Fourth each begin with a string such as ThirdBFIAddSecondCompany. Their detail
        /// fields keep their values regardless of that string.
        /// </summary>
        public string ThirdBFIFirstCompanyName { get; set; } = string.Empty;
        public string ThirdBFIFirstNatureOfBusiness { get; set; } = string.Empty;
        /// <summary>
        /// The shareholding percentage is a double with no range enforced here, so 150 or -5 are
        /// stored as readily as 40. The business asset and liability totals beside it are also
        /// plain stored numbers.
        /// </summary>
        public double ThirdBFIFirstPercentageShareholding { get; set; }
        public double ThirdBFIFirstTotalBusinessAssets { get; set; }
        public double ThirdBFIFirstTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddSecondCompany { get; set; } = string.Empty;
        public string ThirdBFISecondCompanyName { get; set; } = string.Empty;
        public string ThirdBFISecondNatureOfBusiness { get; set; } = string.Empty;
        public double ThirdBFISecondPercentageShareholding { get; set; }
        public double ThirdBFISecondTotalBusinessAssets { get; set; }
        public double ThirdBFISecondTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddThirdCompany { get; set; } = string.Empty;
        public string ThirdBFIThirdCompanyName { get; set; } = string.Empty;
        public string ThirdBFIThirdNatureOfBusiness { get; set; } = string.Empty;
        public double ThirdBFIThirdPercentageShareholding { get; set; }
        public double ThirdBFIThirdTotalBusinessAssets { get; set; }
        public double ThirdBFIThirdTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddFourthCompany { get; set; } = string.Empty;
        public string ThirdBFIFourthCompanyName { get; set; } = string.Empty;
        public string ThirdBFIFourthNatureOfBusiness { get; set; } = string.Empty;
        public double ThirdBFIFourthPercentageShareholding { get; set; }
        public double ThirdBFIFourthTotalBusinessAssets { get; set; }
        public double ThirdBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The third life insured's combined personal-and-business totals are three stored doubles.
        /// None is derived from the personal totals or the four company blocks. Net worth reads 0
        /// until assigned, even when assets of 900000 and liabilities of 400000 are set, and it is
        /// not updated if those later change.
        /// </summary>
        public double ThirdTotalPersonalAndBusinessAassets { get; set; }
        public double ThirdTotalPersonalAndBusinessLiabilities { get; set; }
        public double ThirdTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// Travel and hazardous pursuits for the third life insured repeat the Second group's names
        /// and string types field for field. Counts, depths and heights are text, and detail fields
        /// are not cleared by their parent answer.
        /// </summary>
        public string ThirdIntentionOfTravelling { get; set; } = string.Empty;
        public string ThirdTravellingCountry { get; set; } = string.Empty;
        public string ThirdTravellingCity { get; set; } = string.Empty;
        public string ThirdReasonForTravelling { get; set; } = string.Empty;
        public string ThirdTravellingIntendedLengthOfStay { get; set; } = string.Empty;
        public string ThirdFrequencyOfTravel { get; set; } = string.Empty;
        public string ThirdHazardousPursuitsAndAviation { get; set; } = string.Empty;
        public string ThirdScubaDiving { get; set; } = string.Empty;
        public string ThirdScubaDivingCertifiedDiver { get; set; } = string.Empty;
        public string ThirdScubaDivingCertificationLevel { get; set; } = string.Empty;
        public string ThirdScubaDivingCertificationType { get; set; } = string.Empty;
        public string ThirdScubaDivingActiveMember { get; set; } = string.Empty;
        public string ThirdScubaDivingClub { get; set; } = string.Empty;
        public string ThirdScubaDivingNumberOfDives { get; set; } = string.Empty;
        public string ThirdScubaDivingMaximumDepth { get; set; } = string.Empty;
        public string ThirdScubaDivingNumberOfFutureDives { get; set; } = string.Empty;
        public string ThirdScubaDivingUsualDepth { get; set; } = string.Empty;
        public string ThirdScubaDivingIntendedLocations { get; set; } = string.Empty;
        public string ThirdScubaDivingPurpose { get; set; } = string.Empty;
        /// <summary>
        /// The commercial scuba sub-block for the third life insured is independent strings, with
        /// ThirdScubaDivingCommercialNumber held as text like the other counts.
        /// </summary>
        public string ThirdScubaDivingCommercialNature { get; set; } = string.Empty;
        public string ThirdScubaDivingCommercialDepth { get; set; } = string.Empty;
        public string ThirdScubaDivingCommercialLocation { get; set; } = string.Empty;
        public string ThirdScubaDivingCommercialNumber { get; set; } = string.Empty;
        public string ThirdScubaDivingCommercialAdditionalInformation { get; set; } = string.Empty;
        public string ThirdClimbingOrMountaineering { get; set; } = string.Empty;
        public string ThirdClimbingHowLong { get; set; } = string.Empty;
        public string ThirdClimbingActiveMember { get; set; } = string.Empty;
        public string ThirdClimbingClub { get; set; } = string.Empty;
        public string ThirdClimbingNumberOfClimbing { get; set; } = string.Empty;
        public string ThirdClimbingMaximumHeight { get; set; } = string.Empty;
        public string ThirdClimbingNumberOfFutureClimbing { get; set; } = string.Empty;
        public string ThirdClimbingUsualHeight { get; set; } = string.Empty;
        public string ThirdClimbingMountain { get; set; } = string.Empty;
        public string ThirdClimbingTypeOfTerrain { get; set; } = string.Empty;
        public string ThirdClimbingPurpose { get; set; } = string.Empty;
        public string ThirdClimbingCompetitionMountain { get; set; } = string.Empty;
        public string ThirdClimbingCompetitionSponsorship { get; set; } = string.Empty;
        public string ThirdClimbingCompetitionAdditionalInformation { get; set; } = string.Empty;
        public string ThirdGliding { get; set; } = string.Empty;
        public string ThirdGlidingCertifiedDiver { get; set; } = string.Empty;
        public string ThirdGlidingCertificationLevel { get; set; } = string.Empty;
        public string ThirdGlidingCertificationType { get; set; } = string.Empty;
        public string ThirdGlidingActiveMember { get; set; } = string.Empty;
        public string ThirdGlidingClub { get; set; } = string.Empty;
        public string ThirdGlidingHowLong { get; set; } = string.Empty;
        public string ThirdGlidingNumberOfDives { get; set; } = string.Empty;
        public string ThirdGlidingAverageHeight { get; set; } = string.Empty;
        public string ThirdGlidingNumberOfFutureDives { get; set; } = string.Empty;
        public string ThirdGlidingActivitiesLocation { get; set; } = string.Empty;
        public string ThirdGlidingPurpose { get; set; } = string.Empty;
        /// <summary>
        /// Intention and Accidents each pair a string answer with a Description string. As
        /// elsewhere, neither half of a pair is cleared when the other changes.
        /// </summary>
        public string ThirdGlidingIntention { get; set; } = string.Empty;
        public string ThirdGlidingIntentionDescription { get; set; } = string.Empty;
        public string ThirdGlidingAccidents { get; set; } = string.Empty;
        public string ThirdGlidingAccidentsDescription { get; set; } = string.Empty;
        public string ThirdAviation { get; set; } = string.Empty;
        public string ThirdAviationPilotCertification { get; set; } = string.Empty;
        public string ThirdAviationLicenseType { get; set; } = string.Empty;
        public string ThirdAviationAircraftType { get; set; } = string.Empty;
        public string ThirdAviationHowLong { get; set; } = string.Empty;
        /// <summary>
        /// The three flying-hours fields are strings. Comparing this year's hours with next year's,
        /// for example, requires parsing both and handling empty text.
        /// </summary>
        public string ThirdAviationFlyingHoursPerYear { get; set; } = string.Empty;
        public string ThirdAviationFlyingHoursInYear { get; set; } = string.Empty;
        public string ThirdAviationFlyingHoursInNextYear { get; set; } = string.Empty;
        public string ThirdAviationPerpose { get; set; } = string.Empty;
        public string ThirdAviationModelOfAircraft { get; set; } = string.Empty;
        public string ThirdAviationAirlineCompany { get; set; } = string.Empty;
        public string ThirdAviationRank { get; set; } = string.Empty;
        public string ThirdAviationCargoOrPassengerFlight { get; set; } = string.Empty;
        public string ThirdAviationAdditionalInformation { get; set; } = string.Empty;
        public string ThirdAviationIntention { get; set; } = string.Empty;
        public string ThirdAviationIntentionDescription { get; set; } = string.Empty;
        public string ThirdAviationAccidents { get; set; } = string.Empty;
        public string ThirdAviationAccidentsDescription { get; set; } = string.Empty;
        public string ThirdAviationLicenseRevoking { get; set; } = string.Empty;
        public string ThirdAviationLicenseRevokingDescription { get; set; } = string.Empty;
        /// <summary>
        /// This ends the Third group. The Fourth group that follows repeats the same sequence of
        /// names with the Fourth prefix.
        /// </summary>
        public string ThirdHazardousPursuitsAdditionalInformation { get; set; } = string.Empty;
        /// <summary>
        /// Like its Third counterpart, AddInformationForFourthLifeInsured is a string that no
        /// member here reads. The Fourth fields keep their defaults unless a caller writes them.
        /// </summary>
        public string AddInformationForFourthLifeInsured { get; set; } = string.Empty;
        public string FourthConcurrentInsurance { get; set; } = string.Empty;
        public string FourthCINameOfInsuranceCompany { get; set; } = string.Empty;
        public string FourthCIContractTypeAndTerm { get; set; } = string.Empty;
        public string FourthCISumAssuredCurrency { get; set; } = string.Empty;
        /// <summary>
        /// The Third group's type split holds here too: the concurrent sum assured is a double,
        /// while the four existing-insurance amounts below are strings.
        /// </summary>
        public double FourthCISumAssuredAmount { get; set; }
        public string FourthExistingInsurance { get; set; } = string.Empty;
        /// <summary>
        /// The Fourth group again has four fixed existing-insurance slots, with the count held as
        /// an unchecked string.
        /// </summary>
        public string FourthNumberOfExistingInsurance { get; set; } = string.Empty;
        public string FourthEITypeOfInsuranceOne { get; set; } = string.Empty;
        public string FourthEIYearOfIssueOne { get; set; } = string.Empty;
        public string FourthEISumAssuredCurrencyOne { get; set; } = string.Empty;
        public string FourthEISumAssuredAmountOne { get; set; } = string.Empty;
        public string FourthEITypeOfInsuranceTwo { get; set; } = string.Empty;
        public string FourthEIYearOfIssueTwo { get; set; } = string.Empty;
        public string FourthEISumAssuredCurrencyTwo { get; set; } = string.Empty;
        public string FourthEISumAssuredAmountTwo { get; set; } = string.Empty;
        public string FourthEITypeOfInsuranceThree { get; set; } = string.Empty;
        public string FourthEIYearOfIssueThree { get; set; } = string.Empty;
        public string FourthEISumAssuredCurrencyThree { get; set; } = string.Empty;
        public string FourthEISumAssuredAmountThree { get; set; } = string.Empty;
        public string FourthEITypeOfInsuranceFour { get; set; } = string.Empty;
        public string FourthEIYearOfIssueFour { get; set; } = string.Empty;
        public string FourthEISumAssuredCurrencyFour { get; set; } = string.Empty;
        public string FourthEISumAssuredAmountFour { get; set; } = string.Empty;
        public string FourthLifeInsuredOccupation { get; set; } = string.Empty;
        public string FourthLifeInsuredOccupationOther { get; set; } = string.Empty;
        /// <summary>
        /// This date and FourthPEPDateOfBirth read as DateTime.MinValue, not null, when never
        /// assigned.
        /// </summary>
        public DateTime FourthLifeInsuredOccupationSince { get; set; }
        public string FourthLifeInsuredOccupationDescription { get; set; } = string.Empty;
        public string FourthLifeInsuredOccupationCompanyName { get; set; } = string.Empty;
        public string FourthLifeInsuredOccupationSectorOrActivity { get; set; } = string.Empty;
        public string FourthLifeInsuredOccupationStreetNameAndNumber { get; set; } = string.Empty;
        public string FourthLifeInsuredOccupationPostcodeAndTownOrCity { get; set; } = string.Empty;
        public string FourthLifeInsuredOccupationCountry { get; set; } = string.Empty;
        public string FourthLifeInsuredSpouseOccupation { get; set; } = string.Empty;
        public string FourthPoliticallyExposedPerson { get; set; } = string.Empty;
        public string FourthPEPDuration { get; set; } = string.Empty;
        public string FourthPEPCountry { get; set; } = string.Empty;
        public string FourthPEPOrganisation { get; set; } = string.Empty;
        public string FourthPEPSurnameOrFirstName { get; set; } = string.Empty;
        public DateTime FourthPEPDateOfBirth { get; set; }
        public string FourthPEPNationality { get; set; } = string.Empty;
        public string FourthPEPRelationship { get; set; } = string.Empty;
        public string FourthPAECurrentYearCompanyName { get; set; } = string.Empty;
        public string FourthPAECurrentYearNatureOfBusiness { get; set; } = string.Empty;
        public string FourthPAECurrentYearOccupation { get; set; } = string.Empty;
        /// <summary>
        /// Each of the three years holds basic and additional income as separate doubles. The
        /// matching unearned income figures further down are strings.
        /// </summary>
        public double FourthPAECurrentYearAnnualBasicIncome { get; set; }
        public double FourthPAECurrentYearAdditionalIncome { get; set; }
        public string FourthPAEPreviousYearCompanyName { get; set; } = string.Empty;
        public string FourthPAEPreviousYearNatureOfBusiness { get; set; } = string.Empty;
        public string FourthPAEPreviousYearOccupation { get; set; } = string.Empty;
        public double FourthPAEPreviousYearAnnualBasicIncome { get; set; }
        public double FourthPAEPreviousYearAdditionalIncome { get; set; }
        public string FourthPAEPriorYearCompanyName { get; set; } = string.Empty;
        public string FourthPAEPriorYearNatureOfBusiness { get; set; } = string.Empty;
        public string FourthPAEPriorYearOccupation { get; set; } = string.Empty;
        public double FourthPAEPriorYearAnnualBasicIncome { get; set; }
        public double FourthPAEPriorYearAdditionalIncome { get; set; }
        public string FourthCurrentYearAnnualUnearnedIncome { get; set; } = string.Empty;
        public string FourthPreviousYearAnnualUnearnedIncome { get; set; } = string.Empty;
        public string FourthPriorYearAnnualUnearnedIncome { get; set; } = string.Empty;
        public string FourthSourceOfAnnualUnearnedIncome { get; set; } = string.Empty;
        /// <summary>
        /// Flag-and-amount pairs work as in the Third group, and FourthPersonalAssetsCash is again
        /// a string while the other amounts are doubles.
        /// </summary>
        public bool FourthIsPersonalAssetsCash { get; set; }
        public string FourthPersonalAssetsCash { get; set; } = string.Empty;
        public bool FourthIsPersonalAssetsStocksAndBonds { get; set; }
        public double FourthPersonalAssetsStocksAndBonds { get; set; }
        public bool FourthIsPersonalAssetsRealEstateIncluding { get; set; }
        public double FourthPersonalAssetsRealEstateIncluding { get; set; }
        public bool FourthIsPersonalAssetsRealEstateExcluding { get; set; }
        public double FourthPersonalAssetsRealEstateExcluding { get; set; }
        public bool FourthIsPersonalAssetsLifeInsurance { get; set; }
        public double FourthPersonalAssetsLifeInsurance { get; set; }
        public bool FourthIsPersonalAssetsOtherAssets { get; set; }
        public string FourthPersonalAssetsOtherAssetsName { get; set; } = string.Empty;
        public double FourthPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// FourthTotalPersonalAssets and, below, FourthTotalPersonalLiabilities are stored values,
        /// and nothing here recomputes them from the items.
        /// </summary>
        public double FourthTotalPersonalAssets { get; set; }
        public bool FourthIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public double FourthPersonalLiabilitiesNotesAndAccountsPayable { get; set; }
        public bool FourthIsPersonalLiabilitiesMortgage { get; set; }
        public double FourthPersonalLiabilitiesMortgage { get; set; }
        public bool FourthIsPersonalLiabilitiesPersonalLoan { get; set; }
        public double FourthPersonalLiabilitiesPersonalLoan { get; set; }
        public bool FourthIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public double FourthPersonalLiabilitiesLoanOnLifeInsurance { get; set; }
        public bool FourthIsPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public string FourthPersonalLiabilitiesOtherLongTermDebtName { get; set; } = string.Empty;
        public double FourthPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool FourthIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string FourthPersonalLiabilitiesOtherLiabilitiesName { get; set; } = string.Empty;
        public double FourthPersonalLiabilitiesOtherLiabilities { get; set; }
        public double FourthTotalPersonalLiabilities { get; set; }
        public string FourthSourceOfWealth { get; set; } = string.Empty;
        public string FourthBFIFirstCompanyName { get; set; } = string.Empty;
        public string FourthBFIFirstNatureOfBusiness { get; set; } = string.Empty;
        /// <summary>
        /// The shareholding percentage has no range check. The Add fields for the second to fourth
        /// companies do not gate or clear those companies' details.
        /// </summary>
        public double FourthBFIFirstPercentageShareholding { get; set; }
        public double FourthBFIFirstTotalBusinessAssets { get; set; }
        public double FourthBFIFirstTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddSecondCompany { get; set; } = string.Empty;
        public string FourthBFISecondCompanyName { get; set; } = string.Empty;
        public string FourthBFISecondNatureOfBusiness { get; set; } = string.Empty;
        public double FourthBFISecondPercentageShareholding { get; set; }
        public double FourthBFISecondTotalBusinessAssets { get; set; }
        public double FourthBFISecondTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddThirdCompany { get; set; } = string.Empty;
        public string FourthBFIThirdCompanyName { get; set; } = string.Empty;
        public string FourthBFIThirdNatureOfBusiness { get; set; } = string.Empty;
        public double FourthBFIThirdPercentageShareholding { get; set; }
        public double FourthBFIThirdTotalBusinessAssets { get; set; }
        public double FourthBFIThirdTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddFourthCompany { get; set; } = string.Empty;
        public string FourthBFIFourthCompanyName { get; set; } = string.Empty;
        public string FourthBFIFourthNatureOfBusiness { get; set; } = string.Empty;
        public double FourthBFIFourthPercentageShareholding { get; set; }
        public double FourthBFIFourthTotalBusinessAssets { get; set; }
        public double FourthBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The Fourth combined totals and net worth are stored like the Third ones. Assets of
        /// 700000 and liabilities of 200000 leave FourthTotalPersonalAndBusinessNetWorth at 0
        /// unless 500000 is also written.
        /// </summary>
        public double FourthTotalPersonalAndBusinessAassets { get; set; }
        public double FourthTotalPersonalAndBusinessLiabilities { get; set; }
        public double FourthTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// The Fourth travel answers are strings that start as string.Empty, with length of stay
        /// and frequency held as text.
        /// </summary>
        public string FourthIntentionOfTravelling { get; set; } = string.Empty;
        public string FourthTravellingCountry { get; set; } = string.Empty;
        public string FourthTravellingCity { get; set; } = string.Empty;
        public string FourthReasonForTravelling { get; set; } = string.Empty;
        public string FourthTravellingIntendedLengthOfStay { get; set; } = string.Empty;
        public string FourthFrequencyOfTravel { get; set; } = string.Empty;
        /// <summary>
        /// The Fourth hazardous-pursuits answer is a string, and nothing here links it to the scuba
        /// fields after it.
        /// </summary>
        public string FourthHazardousPursuitsAndAviation { get; set; } = string.Empty;
        public string FourthScubaDiving { get; set; } = string.Empty;
        public string FourthScubaDivingCertifiedDiver { get; set; } = string.Empty;
        public string FourthScubaDivingCertificationLevel { get; set; } = string.Empty;
        public string FourthScubaDivingCertificationType { get; set; } = string.Empty;
        public string FourthScubaDivingActiveMember { get; set; } = string.Empty;
        public string FourthScubaDivingClub { get; set; } = string.Empty;
        public string FourthScubaDivingNumberOfDives { get; set; } = string.Empty;
        /// <summary>
        /// Depths and counts here are text. Deciding whether FourthScubaDivingMaximumDepth exceeds
        /// some limit needs a numeric conversion that copes with string.Empty.
        /// </summary>
        public string FourthScubaDivingMaximumDepth { get; set; } = string.Empty;
        /// <summary>
        /// The future-dives count is text like the past-dives count, so comparing planned dives
        /// with past dives needs both values parsed.
        /// </summary>
        public string FourthScubaDivingNumberOfFutureDives { get; set; } = string.Empty;
    }
}
