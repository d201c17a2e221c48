/*
 * Holds, as plain auto-properties on the workflow entity (derived from EntityBase and implementing
 * IWorkflowEntity), the underwriting questionnaire answers for several people insured under one
 * application. It covers the end of the Second person's block, the whole Third block and the start
 * of the Fourth block, and each block repeats the same sequence of names and types under its own
 * prefix. No member here validates, derives or cross-checks anything; every getter returns exactly
 * what was last assigned. Strings start as null, while double, bool and DateTime members start at
 * 0, false and DateTime.MinValue. Code that reads an instance cannot tell an unanswered value-type
 * field from one explicitly set to its default.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Because this is a double, a fourth company that was never filled in reads as 0, so
        /// summing the four company liabilities gives the same result whether or not a fourth
        /// company exists.
        /// </summary>
        public double SecondBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// Stored, not computed: changing any personal or business asset field leaves this total
        /// unchanged, so whoever edits an item amount must also reassign the total to keep the two
        /// consistent.
        /// </summary>
        public double SecondTotalPersonalAndBusinessAassets { get; set; }
        public double SecondTotalPersonalAndBusinessLiabilities { get; set; }
        /// <summary>
        /// Nothing here derives net worth from the two totals above. With totals of 500000 and
        /// 200000 assigned, this still reads 0 on a new instance until a caller stores 300000
        /// itself.
        /// </summary>
        public double SecondTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// The travel answers are free strings with no allowed-value list or length limit, and they
        /// stay null until assigned, so readers must handle null as well as empty text.
        /// </summary>
        public string SecondIntentionOfTravelling { get; set; }
        public string SecondTravellingCountry { get; set; }
        public string SecondTravellingCity { get; set; }
        public string SecondReasonForTravelling { get; set; }
        public string SecondTravellingIntendedLengthOfStay { get; set; }
        public string SecondFrequencyOfTravel { get; set; }
        /// <summary>
        /// This is the parent answer for the scuba, climbing, gliding and aviation groups that
        /// follow. Changing it does not clear or hide those detail properties, so any code that
        /// discards details on a changed answer must do it explicitly.
        /// </summary>
        public string SecondHazardousPursuitsAndAviation { get; set; }
        public string SecondScubaDiving { get; set; }
        public string SecondScubaDivingCertifiedDiver { get; set; }
        public string SecondScubaDivingCertificationLevel { get; set; }
        public string SecondScubaDivingCertificationType { get; set; }
        public string SecondScubaDivingActiveMember { get; set; }
        public string SecondScubaDivingClub { get; set; }
        /// <summary>
        /// Counts and depths are stored as text, so ordering them as strings is ordinal: "10" sorts
        /// before "9". Any numeric comparison or threshold check must parse the value first and
        /// decide what to do when parsing fails.
        /// </summary>
        public string SecondScubaDivingNumberOfDives { get; set; }
        public string SecondScubaDivingMaximumDepth { get; set; }
        public string SecondScubaDivingNumberOfFutureDives { get; set; }
        public string SecondScubaDivingUsualDepth { get; set; }
        public string SecondScubaDivingIntendedLocations { get; set; }
        public string SecondScubaDivingPurpose { get; set; }
        /// <summary>
        /// The Commercial sub-fields are separate properties that can be filled regardless of what
        /// ScubaDivingPurpose holds; nothing ties them to a particular purpose value.
        /// </summary>
        public string SecondScubaDivingCommercialNature { get; set; }
        public string SecondScubaDivingCommercialDepth { get; set; }
        public string SecondScubaDivingCommercialLocation { get; set; }
        public string SecondScubaDivingCommercialNumber { get; set; }
        public string SecondScubaDivingCommercialAdditionalInformation { get; set; }
        /// <summary>
        /// The climbing group mirrors the scuba layout: a parent answer, experience and club
        /// fields, past and future counts, heights as text, and a competition sub-group whose
        /// fields are independent of ClimbingPurpose.
        /// </summary>
        public string SecondClimbingOrMountaineering { get; set; }
        public string SecondClimbingHowLong { get; set; }
        public string SecondClimbingActiveMember { get; set; }
        public string SecondClimbingClub { get; set; }
        public string SecondClimbingNumberOfClimbing { get; set; }
        public string SecondClimbingMaximumHeight { get; set; }
        public string SecondClimbingNumberOfFutureClimbing { get; set; }
        public string SecondClimbingUsualHeight { get; set; }
        public string SecondClimbingMountain { get; set; }
        public string SecondClimbingTypeOfTerrain { get; set; }
        public string SecondClimbingPurpose { get; set; }
        public string SecondClimbingCompetitionMountain { get; set; }
        public string SecondClimbingCompetitionSponsorship { get; set; }
        public string SecondClimbingCompetitionAdditionalInformation { get; set; }
        /// <summary>
        /// The gliding group reuses the scuba-style member names such as CertifiedDiver and
        /// NumberOfDives. Match these names exactly when binding or mapping, since the names and
        /// the activity differ.
        /// </summary>
        public string SecondGliding { get; set; }
        public string SecondGlidingCertifiedDiver { get; set; }
        public string SecondGlidingCertificationLevel { get; set; }
        public string SecondGlidingCertificationType { get; set; }
        public string SecondGlidingActiveMember { get; set; }
        public string SecondGlidingClub { get; set; }
        public string SecondGlidingHowLong { get; set; }
        public string SecondGlidingNumberOfDives { get; set; }
        public string SecondGlidingAverageHeight { get; set; }
        public string SecondGlidingNumberOfFutureDives { get; set; }
        public string SecondGlidingActivitiesLocation { get; set; }
        public string SecondGlidingPurpose { get; set; }
        public string SecondGlidingIntention { get; set; }
        /// <summary>
        /// Each answer/description pair (Intention, Accidents) is stored separately; leaving the
        /// description null while the answer is set, or the reverse, is accepted without complaint.
        /// </summary>
        public string SecondGlidingIntentionDescription { get; set; }
        public string SecondGlidingAccidents { get; set; }
        public string SecondGlidingAccidentsDescription { get; set; }
        public string SecondAviation { get; set; }
        public string SecondAviationPilotCertification { get; set; }
        public string SecondAviationLicenseType { get; set; }
        public string SecondAviationAircraftType { get; set; }
        public string SecondAviationHowLong { get; set; }
        /// <summary>
        /// The three flying-hours fields are independent text values; none is derived from another,
        /// so an annual figure and the per-year figures can disagree unless a caller keeps them in
        /// line.
        /// </summary>
        public string SecondAviationFlyingHoursPerYear { get; set; }
        public string SecondAviationFlyingHoursInYear { get; set; }
        public string SecondAviationFlyingHoursInNextYear { get; set; }
        public string SecondAviationPerpose { get; set; }
        public string SecondAviationModelOfAircraft { get; set; }
        public string SecondAviationAirlineCompany { get; set; }
        public string SecondAviationRank { get; set; }
        public string SecondAviationCargoOrPassengerFlight { get; set; }
        public string SecondAviationAdditionalInformation { get; set; }
        public string SecondAviationIntention { get; set; }
        public string SecondAviationIntentionDescription { get; set; }
        public string SecondAviationAccidents { get; set; }
        public string SecondAviationAccidentsDescription { get; set; }
        public string SecondAviationLicenseRevoking { get; set; }
        public string SecondAviationLicenseRevokingDescription { get; set; }
        /// <summary>
        /// This closes the Second person's block; every member from here to the next AddInformation
        /// property belongs to that block and is named with the Second prefix.
        /// </summary>
        public string SecondHazardousPursuitsAdditionalInformation { get; set; }
        /// <summary>
        /// The members after this repeat, under the Third prefix, the same names and types as the
        /// Second members above, so name-based mapping that strips the prefix lines them up one for
        /// one.
        /// </summary>
        public string AddInformationForThirdLifeInsured { get; set; }
        public string ThirdConcurrentInsurance { get; set; }
        public string ThirdCINameOfInsuranceCompany { get; set; }
        public string ThirdCIContractTypeAndTerm { get; set; }
        public string ThirdCISumAssuredCurrency { get; set; }
        /// <summary>
        /// This amount is a double while its currency is a separate string, so two amounts are only
        /// comparable when their currency values match; the number alone carries no unit.
        /// </summary>
        public double ThirdCISumAssuredAmount { get; set; }
        public string ThirdExistingInsurance { get; set; }
        /// <summary>
        /// The count is text and there are exactly four fixed policy slots (One to Four). A stated
        /// count of "5" has no fifth slot to hold it, and slots beyond the count are not cleared
        /// automatically.
        /// </summary>
        public string ThirdNumberOfExistingInsurance { get; set; }
        public string ThirdEITypeOfInsuranceOne { get; set; }
        public string ThirdEIYearOfIssueOne { get; set; }
        public string ThirdEISumAssuredCurrencyOne { get; set; }
        /// <summary>
        /// Unlike the concurrent-insurance amount, the existing-policy sums assured are strings, so
        /// totalling the four slots requires parsing each one and deciding how to treat null or
        /// non-numeric text.
        /// </summary>
        public string ThirdEISumAssuredAmountOne { get; set; }
        public string ThirdEITypeOfInsuranceTwo { get; set; }
        public string ThirdEIYearOfIssueTwo { get; set; }
        public string ThirdEISumAssuredCurrencyTwo { get; set; }
        public string ThirdEISumAssuredAmountTwo { get; set; }
        public string ThirdEITypeOfInsuranceThree { get; set; }
        public string ThirdEIYearOfIssueThree { get; set; }
        public string ThirdEISumAssuredCurrencyThree { get; set; }
        public string ThirdEISumAssuredAmountThree { get; set; }
        public string ThirdEITypeOfInsuranceFour { get; set; }
        public string ThirdEIYearOfIssueFour { get; set; }
        public string ThirdEISumAssuredCurrencyFour { get; set; }
        public string ThirdEISumAssuredAmountFour { get; set; }
        public string ThirdLifeInsuredOccupation { get; set; }
        /// <summary>
        /// OccupationOther is an independent free-text field; nothing forces it to be filled only
        /// for a particular Occupation value or clears it when Occupation changes.
        /// </summary>
        public string ThirdLifeInsuredOccupationOther { get; set; }
        /// <summary>
        /// As a non-nullable DateTime this reads DateTime.MinValue until set, so a check for an
        /// unanswered start date has to compare against that value rather than test for null.
        /// </summary>
        public DateTime ThirdLifeInsuredOccupationSince { get; set; }
        public string ThirdLifeInsuredOccupationDescription { get; set; }
        public string ThirdLifeInsuredOccupationCompanyName { get; set; }
        public string ThirdLifeInsuredOccupationSectorOrActivity { get; set; }
        public string ThirdLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string ThirdLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string ThirdLifeInsuredOccupationCountry { get; set; }
        public string ThirdLifeInsuredSpouseOccupation { get; set; }
        /// <summary>
        /// The PEP detail fields stand alone next to this answer and are not cleared when it
        /// changes. Their DateTime date of birth shares the DateTime.MinValue default described for
        /// the occupation date.
        /// </summary>
        public string ThirdPoliticallyExposedPerson { get; set; }
        public string ThirdPEPDuration { get; set; }
        public string ThirdPEPCountry { get; set; }
        public string ThirdPEPOrganisation { get; set; }
        public string ThirdPEPSurnameOrFirstName { get; set; }
        /// <summary>
        /// This reads DateTime.MinValue when never assigned. Any age computed from it without that
        /// check would come out near two thousand years.
        /// </summary>
        public DateTime ThirdPEPDateOfBirth { get; set; }
        public string ThirdPEPNationality { get; set; }
        public string ThirdPEPRelationship { get; set; }
        public string ThirdPAECurrentYearCompanyName { get; set; }
        public string ThirdPAECurrentYearNatureOfBusiness { get; set; }
        public string ThirdPAECurrentYearOccupation { get; set; }
        /// <summary>
        /// Each year (CurrentYear, PreviousYear, PriorYear) stores basic and additional income as
        /// separate doubles with no per-year total, so a caller wanting one computes it, for
        /// example 40000 + 5000 = 45000.
        /// </summary>
        public double ThirdPAECurrentYearAnnualBasicIncome { get; set; }
        public double ThirdPAECurrentYearAdditionalIncome { get; set; }
        public string ThirdPAEPreviousYearCompanyName { get; set; }
        public string ThirdPAEPreviousYearNatureOfBusiness { get; set; }
        public string ThirdPAEPreviousYearOccupation { get; set; }
        public double ThirdPAEPreviousYearAnnualBasicIncome { get; set; }
        public double ThirdPAEPreviousYearAdditionalIncome { get; set; }
        public string ThirdPAEPriorYearCompanyName { get; set; }
        public string ThirdPAEPriorYearNatureOfBusiness { get; set; }
        public string ThirdPAEPriorYearOccupation { get; set; }
        public double ThirdPAEPriorYearAnnualBasicIncome { get; set; }
        public double ThirdPAEPriorYearAdditionalIncome { get; set; }
        /// <summary>
        /// Unearned income is stored as text for all three years, unlike the earned-income doubles
        /// above, so combining earned and unearned figures needs a parse step.
        /// </summary>
        public string ThirdCurrentYearAnnualUnearnedIncome { get; set; }
        public string ThirdPreviousYearAnnualUnearnedIncome { get; set; }
        public string ThirdPriorYearAnnualUnearnedIncome { get; set; }
        public string ThirdSourceOfAnnualUnearnedIncome { get; set; }
        /// <summary>
        /// Each asset and liability amount sits beside an Is flag, and the two are independent:
        /// clearing the flag leaves the amount in place, so a total built from amounts alone would
        /// still count it. The cash amount is a string, unlike the other asset amounts.
        /// </summary>
        public bool ThirdIsPersonalAssetsCash { get; set; }
        public string ThirdPersonalAssetsCash { get; set; }
        public bool ThirdIsPersonalAssetsStocksAndBonds { get; set; }
        public double ThirdPersonalAssetsStocksAndBonds { get; set; }
        public bool ThirdIsPersonalAssetsRealEstateIncluding { get; set; }
        public double ThirdPersonalAssetsRealEstateIncluding { get; set; }
        public bool ThirdIsPersonalAssetsRealEstateExcluding { get; set; }
        public double ThirdPersonalAssetsRealEstateExcluding { get; set; }
        public bool ThirdIsPersonalAssetsLifeInsurance { get; set; }
        public double ThirdPersonalAssetsLifeInsurance { get; set; }
        public bool ThirdIsPersonalAssetsOtherAssets { get; set; }
        public string ThirdPersonalAssetsOtherAssetsName { get; set; }
        /// <summary>
        /// The other-assets amount is paired with a free-text name; a non-zero amount with a null
        /// name, or the reverse, is stored as given.
        /// </summary>
        public double ThirdPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// Stored total, not recomputed: with stocks 100000 and real estate 250000 assigned, this
        /// reads 350000 only after a caller stores it. Adding the cash figure requires parsing its
        /// string first.
        /// </summary>
        public double ThirdTotalPersonalAssets { get; set; }
        /// <summary>
        /// The liability flag/amount pairs follow the same pattern as the assets: six categories,
        /// two of them with a free-text name, each amount a double defaulting to 0.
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
        public string ThirdPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double ThirdPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool ThirdIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string ThirdPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double ThirdPersonalLiabilitiesOtherLiabilities { get; set; }
        /// <summary>
        /// Like the personal asset total, this is whatever was last assigned and does not follow
        /// later edits to the liability amounts.
        /// </summary>
        public double ThirdTotalPersonalLiabilities { get; set; }
        public string ThirdSourceOfWealth { get; set; }
        /// <summary>
        /// There are four fixed company slots. The AddSecond/AddThird/AddFourth answers are strings
        /// that gate nothing, so later slots can hold data even when the matching Add value says
        /// otherwise, and a fifth company has no slot.
        /// </summary>
        public string ThirdBFIFirstCompanyName { get; set; }
        public string ThirdBFIFirstNatureOfBusiness { get; set; }
        /// <summary>
        /// No range is enforced on the shareholding, so values such as 150 or -5 are stored as
        /// given, and nothing here applies it to scale the company's assets or liabilities.
        /// </summary>
        public double ThirdBFIFirstPercentageShareholding { get; set; }
        public double ThirdBFIFirstTotalBusinessAssets { get; set; }
        public double ThirdBFIFirstTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddSecondCompany { get; set; }
        public string ThirdBFISecondCompanyName { get; set; }
        public string ThirdBFISecondNatureOfBusiness { get; set; }
        public double ThirdBFISecondPercentageShareholding { get; set; }
        public double ThirdBFISecondTotalBusinessAssets { get; set; }
        public double ThirdBFISecondTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddThirdCompany { get; set; }
        public string ThirdBFIThirdCompanyName { get; set; }
        public string ThirdBFIThirdNatureOfBusiness { get; set; }
        public double ThirdBFIThirdPercentageShareholding { get; set; }
        public double ThirdBFIThirdTotalBusinessAssets { get; set; }
        public double ThirdBFIThirdTotalBusinessLiabilities { get; set; }
        public string ThirdBFIAddFourthCompany { get; set; }
        public string ThirdBFIFourthCompanyName { get; set; }
        public string ThirdBFIFourthNatureOfBusiness { get; set; }
        public double ThirdBFIFourthPercentageShareholding { get; set; }
        public double ThirdBFIFourthTotalBusinessAssets { get; set; }
        public double ThirdBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// Combined totals are stored separately from the personal totals and the company figures.
        /// For example, personal assets 350000 plus business assets 200000 appears here as 550000
        /// only if a caller assigns it.
        /// </summary>
        public double ThirdTotalPersonalAndBusinessAassets { get; set; }
        public double ThirdTotalPersonalAndBusinessLiabilities { get; set; }
        /// <summary>
        /// Net worth is stored, not derived; with combined assets 550000 and liabilities 150000 it
        /// holds 400000 only when set to that.
        /// </summary>
        public double ThirdTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// The Third travel answers repeat the Second ones: free strings, null until assigned, with
        /// no link between the intention answer and the destination fields.
        /// </summary>
        public string ThirdIntentionOfTravelling { get; set; }
        public string ThirdTravellingCountry { get; set; }
        public string ThirdTravellingCity { get; set; }
        public string ThirdReasonForTravelling { get; set; }
        public string ThirdTravellingIntendedLengthOfStay { get; set; }
        public string ThirdFrequencyOfTravel { get; set; }
        /// <summary>
        /// Like the Second parent answer, this does not govern the Third scuba, climbing, gliding
        /// and aviation properties below, which keep their values whatever it holds.
        /// </summary>
        public string ThirdHazardousPursuitsAndAviation { get; set; }
        public string ThirdScubaDiving { get; set; }
        public string ThirdScubaDivingCertifiedDiver { get; set; }
        public string ThirdScubaDivingCertificationLevel { get; set; }
        public string ThirdScubaDivingCertificationType { get; set; }
        public string ThirdScubaDivingActiveMember { get; set; }
        public string ThirdScubaDivingClub { get; set; }
        /// <summary>
        /// Stored as text; parse before comparing against any numeric limit, since ordinal string
        /// order puts "100" before "20".
        /// </summary>
        public string ThirdScubaDivingNumberOfDives { get; set; }
        public string ThirdScubaDivingMaximumDepth { get; set; }
        public string ThirdScubaDivingNumberOfFutureDives { get; set; }
        public string ThirdScubaDivingUsualDepth { get; set; }
        public string ThirdScubaDivingIntendedLocations { get; set; }
        public string ThirdScubaDivingPurpose { get; set; }
        public string ThirdScubaDivingCommercialNature { get; set; }
        public string ThirdScubaDivingCommercialDepth { get; set; }
        public string ThirdScubaDivingCommercialLocation { get; set; }
        public string ThirdScubaDivingCommercialNumber { get; set; }
        public string ThirdScubaDivingCommercialAdditionalInformation { get; set; }
        /// <summary>
        /// The Third climbing group has the same members and types as the Second one, so mapping by
        /// the part of the name after the prefix lines them up one for one.
        /// </summary>
        public string ThirdClimbingOrMountaineering { get; set; }
        public string ThirdClimbingHowLong { get; set; }
        public string ThirdClimbingActiveMember { get; set; }
        public string ThirdClimbingClub { get; set; }
        public string ThirdClimbingNumberOfClimbing { get; set; }
        public string ThirdClimbingMaximumHeight { get; set; }
        public string ThirdClimbingNumberOfFutureClimbing { get; set; }
        public string ThirdClimbingUsualHeight { get; set; }
        public string ThirdClimbingMountain { get; set; }
        public string ThirdClimbingTypeOfTerrain { get; set; }
        public string ThirdClimbingPurpose { get; set; }
        public string ThirdClimbingCompetitionMountain { get; set; }
        public string ThirdClimbingCompetitionSponsorship { get; set; }
        public string ThirdClimbingCompetitionAdditionalInformation { get; set; }
        /// <summary>
        /// The Third gliding group also keeps the scuba-style names (CertifiedDiver,
        /// NumberOfDives); use them as they stand when binding.
        /// </summary>
        public string ThirdGliding { get; set; }
        public string ThirdGlidingCertifiedDiver { get; set; }
        public string ThirdGlidingCertificationLevel { get; set; }
        public string ThirdGlidingCertificationType { get; set; }
        public string ThirdGlidingActiveMember { get; set; }
        public string ThirdGlidingClub { get; set; }
        public string ThirdGlidingHowLong { get; set; }
        public string ThirdGlidingNumberOfDives { get; set; }
        public string ThirdGlidingAverageHeight { get; set; }
        public string ThirdGlidingNumberOfFutureDives { get; set; }
        public string ThirdGlidingActivitiesLocation { get; set; }
        public string ThirdGlidingPurpose { get; set; }
        public string ThirdGlidingIntention { get; set; }
        public string ThirdGlidingIntentionDescription { get; set; }
        public string ThirdGlidingAccidents { get; set; }
        public string ThirdGlidingAccidentsDescription { get; set; }
        public string ThirdAviation { get; set; }
        public string ThirdAviationPilotCertification { get; set; }
        public string ThirdAviationLicenseType { get; set; }
        public string ThirdAviationAircraftType { get; set; }
        public string ThirdAviationHowLong { get; set; }
        /// <summary>
        /// The hour figures are independent strings; nothing checks that the current-year and
        /// next-year figures agree with the per-year value.
        /// </summary>
        public string ThirdAviationFlyingHoursPerYear { get; set; }
        public string ThirdAviationFlyingHoursInYear { get; set; }
        public string ThirdAviationFlyingHoursInNextYear { get; set; }
        public string ThirdAviationPerpose { get; set; }
        public string ThirdAviationModelOfAircraft { get; set; }
        public string ThirdAviationAirlineCompany { get; set; }
        public string ThirdAviationRank { get; set; }
        public string ThirdAviationCargoOrPassengerFlight { get; set; }
        public string ThirdAviationAdditionalInformation { get; set; }
        public string ThirdAviationIntention { get; set; }
        public string ThirdAviationIntentionDescription { get; set; }
        public string ThirdAviationAccidents { get; set; }
        public string ThirdAviationAccidentsDescription { get; set; }
        /// <summary>
        /// The revoking answer and its description are separate strings with no enforced dependency
        /// between them.
        /// </summary>
        public string ThirdAviationLicenseRevoking { get; set; }
        public string ThirdAviationLicenseRevokingDescription { get; set; }
        public string ThirdHazardousPursuitsAdditionalInformation { get; set; }
        /// <summary>
        /// The Fourth block begins here and follows the same member order and types as the Third
        /// block, starting with concurrent insurance.
        /// </summary>
        public string AddInformationForFourthLifeInsured { get; set; }
        public string FourthConcurrentInsurance { get; set; }
        public string FourthCINameOfInsuranceCompany { get; set; }
        public string FourthCIContractTypeAndTerm { get; set; }
        public string FourthCISumAssuredCurrency { get; set; }
        /// <summary>
        /// A double paired with the currency string above it; compare or sum two such amounts only
        /// when their currencies match.
        /// </summary>
        public double FourthCISumAssuredAmount { get; set; }
        public string FourthExistingInsurance { get; set; }
        public string FourthNumberOfExistingInsurance { get; set; }
        /// <summary>
        /// The same four fixed existing-policy slots as the Third block, with sums assured held as
        /// strings that need parsing before arithmetic.
        /// </summary>
        public string FourthEITypeOfInsuranceOne { get; set; }
        public string FourthEIYearOfIssueOne { get; set; }
        public string FourthEISumAssuredCurrencyOne { get; set; }
        public string FourthEISumAssuredAmountOne { get; set; }
        public string FourthEITypeOfInsuranceTwo { get; set; }
        public string FourthEIYearOfIssueTwo { get; set; }
        public string FourthEISumAssuredCurrencyTwo { get; set; }
        public string FourthEISumAssuredAmountTwo { get; set; }
        public string FourthEITypeOfInsuranceThree { get; set; }
        public string FourthEIYearOfIssueThree { get; set; }
        public string FourthEISumAssuredCurrencyThree { get; set; }
        public string FourthEISumAssuredAmountThree { get; set; }
        public string FourthEITypeOfInsuranceFour { get; set; }
        public string FourthEIYearOfIssueFour { get; set; }
        public string FourthEISumAssuredCurrencyFour { get; set; }
        public string FourthEISumAssuredAmountFour { get; set; }
        public string FourthLifeInsuredOccupation { get; set; }
        public string FourthLifeInsuredOccupationOther { get; set; }
        /// <summary>
        /// Reads DateTime.MinValue until assigned, the same default rule as the Third occupation
        /// date.
        /// </summary>
        public DateTime FourthLifeInsuredOccupationSince { get; set; }
        public string FourthLifeInsuredOccupationDescription { get; set; }
        public string FourthLifeInsuredOccupationCompanyName { get; set; }
        public string FourthLifeInsuredOccupationSectorOrActivity { get; set; }
        public string FourthLifeInsuredOccupationStreetNameAndNumber { get; set; }
        public string FourthLifeInsuredOccupationPostcodeAndTownOrCity { get; set; }
        public string FourthLifeInsuredOccupationCountry { get; set; }
        public string FourthLifeInsuredSpouseOccupation { get; set; }
        public string FourthPoliticallyExposedPerson { get; set; }
        public string FourthPEPDuration { get; set; }
        public string FourthPEPCountry { get; set; }
        public string FourthPEPOrganisation { get; set; }
        public string FourthPEPSurnameOrFirstName { get; set; }
        /// <summary>
        /// A never-assigned date of birth reads DateTime.MinValue, so age checks must exclude that
        /// value first.
        /// </summary>
        public DateTime FourthPEPDateOfBirth { get; set; }
        public string FourthPEPNationality { get; set; }
        public string FourthPEPRelationship { get; set; }
        public string FourthPAECurrentYearCompanyName { get; set; }
        public string FourthPAECurrentYearNatureOfBusiness { get; set; }
        public string FourthPAECurrentYearOccupation { get; set; }
        /// <summary>
        /// Basic and additional income per year are separate doubles, and the annual sum is left to
        /// the caller, as in the Third block.
        /// </summary>
        public double FourthPAECurrentYearAnnualBasicIncome { get; set; }
        public double FourthPAECurrentYearAdditionalIncome { get; set; }
        public string FourthPAEPreviousYearCompanyName { get; set; }
        public string FourthPAEPreviousYearNatureOfBusiness { get; set; }
        public string FourthPAEPreviousYearOccupation { get; set; }
        public double FourthPAEPreviousYearAnnualBasicIncome { get; set; }
        public double FourthPAEPreviousYearAdditionalIncome { get; set; }
        public string FourthPAEPriorYearCompanyName { get; set; }
        public string FourthPAEPriorYearNatureOfBusiness { get; set; }
        public string FourthPAEPriorYearOccupation { get; set; }
        public double FourthPAEPriorYearAnnualBasicIncome { get; set; }
        public double FourthPAEPriorYearAdditionalIncome { get; set; }
        public string FourthCurrentYearAnnualUnearnedIncome { get; set; }
        public string FourthPreviousYearAnnualUnearnedIncome { get; set; }
        public string FourthPriorYearAnnualUnearnedIncome { get; set; }
        public string FourthSourceOfAnnualUnearnedIncome { get; set; }
        /// <summary>
        /// Flag and amount are independent here too. The cash amount is a string while the other
        /// asset amounts are doubles.
        /// </summary>
        public bool FourthIsPersonalAssetsCash { get; set; }
        public string FourthPersonalAssetsCash { get; set; }
        public bool FourthIsPersonalAssetsStocksAndBonds { get; set; }
        public double FourthPersonalAssetsStocksAndBonds { get; set; }
        public bool FourthIsPersonalAssetsRealEstateIncluding { get; set; }
        public double FourthPersonalAssetsRealEstateIncluding { get; set; }
        public bool FourthIsPersonalAssetsRealEstateExcluding { get; set; }
        public double FourthPersonalAssetsRealEstateExcluding { get; set; }
        public bool FourthIsPersonalAssetsLifeInsurance { get; set; }
        public double FourthPersonalAssetsLifeInsurance { get; set; }
        public bool FourthIsPersonalAssetsOtherAssets { get; set; }
        public string FourthPersonalAssetsOtherAssetsName { get; set; }
        public double FourthPersonalAssetsOtherAssets { get; set; }
        /// <summary>
        /// This Fourth total is assigned, not computed, so it can go stale after any item amount
        /// changes.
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
        public string FourthPersonalLiabilitiesOtherLongTermDebtName { get; set; }
        public double FourthPersonalLiabilitiesOtherLongTermDebt { get; set; }
        public bool FourthIsPersonalLiabilitiesOtherLiabilities { get; set; }
        public string FourthPersonalLiabilitiesOtherLiabilitiesName { get; set; }
        public double FourthPersonalLiabilitiesOtherLiabilities { get; set; }
        public double FourthTotalPersonalLiabilities { get; set; }
        public string FourthSourceOfWealth { get; set; }
        /// <summary>
        /// The same four company slots with string Add answers that gate nothing and unbounded
        /// percentage values.
        /// </summary>
        public string FourthBFIFirstCompanyName { get; set; }
        public string FourthBFIFirstNatureOfBusiness { get; set; }
        public double FourthBFIFirstPercentageShareholding { get; set; }
        public double FourthBFIFirstTotalBusinessAssets { get; set; }
        public double FourthBFIFirstTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddSecondCompany { get; set; }
        public string FourthBFISecondCompanyName { get; set; }
        public string FourthBFISecondNatureOfBusiness { get; set; }
        public double FourthBFISecondPercentageShareholding { get; set; }
        public double FourthBFISecondTotalBusinessAssets { get; set; }
        public double FourthBFISecondTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddThirdCompany { get; set; }
        public string FourthBFIThirdCompanyName { get; set; }
        public string FourthBFIThirdNatureOfBusiness { get; set; }
        public double FourthBFIThirdPercentageShareholding { get; set; }
        public double FourthBFIThirdTotalBusinessAssets { get; set; }
        public double FourthBFIThirdTotalBusinessLiabilities { get; set; }
        public string FourthBFIAddFourthCompany { get; set; }
        public string FourthBFIFourthCompanyName { get; set; }
        public string FourthBFIFourthNatureOfBusiness { get; set; }
        public double FourthBFIFourthPercentageShareholding { get; set; }
        public double FourthBFIFourthTotalBusinessAssets { get; set; }
        public double FourthBFIFourthTotalBusinessLiabilities { get; set; }
        /// <summary>
        /// The three combined Fourth totals are stored values; none follows changes to the personal
        /// or company fields automatically.
        /// </summary>
        public double FourthTotalPersonalAndBusinessAassets { get; set; }
        public double FourthTotalPersonalAndBusinessLiabilities { get; set; }
        public double FourthTotalPersonalAndBusinessNetWorth { get; set; }
        /// <summary>
        /// Fourth travel answers are free strings, null until assigned.
        /// </summary>
        public string FourthIntentionOfTravelling { get; set; }
        public string FourthTravellingCountry { get; set; }
        public string FourthTravellingCity { get; set; }
        public string FourthReasonForTravelling { get; set; }
        public string FourthTravellingIntendedLengthOfStay { get; set; }
        public string FourthFrequencyOfTravel { get; set; }
        /// <summary>
        /// This parent answer leaves the Fourth scuba detail fields, which start just below,
        /// unaffected by its value.
        /// </summary>
        public string FourthHazardousPursuitsAndAviation { get; set; }
        public string FourthScubaDiving { get; set; }
        public string FourthScubaDivingCertifiedDiver { get; set; }
        public string FourthScubaDivingCertificationLevel { get; set; }
        public string FourthScubaDivingCertificationType { get; set; }
        public string FourthScubaDivingActiveMember { get; set; }
        public string FourthScubaDivingClub { get; set; }
        /// <summary>
        /// The dive count is text; ordinal comparison ranks "10" before "9", so parse it before any
        /// numeric check.
        /// </summary>
        public string FourthScubaDivingNumberOfDives { get; set; }
    }
}
