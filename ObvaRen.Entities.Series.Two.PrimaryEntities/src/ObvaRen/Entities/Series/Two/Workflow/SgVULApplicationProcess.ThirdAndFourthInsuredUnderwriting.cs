using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{    
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {

        #region  Financial & Asset Information (Second paid premium payer)
		/// <summary>
		/// Second paid premium payer's business section - fourth business stake total business liabilities
		/// </summary>
		public double  SecondBFIFourthTotalBusinessLiabilities { get; set; } = default!;	
		/// <summary>
		/// Second paid premium payer's total personal and business assets
		/// </summary>
		public double  SecondTotalPersonalAndBusinessAassets { get; set; } = default!;	
		/// <summary>
		/// Second paid premium payer's total personal and business liabilities
		/// </summary>
		public double  SecondTotalPersonalAndBusinessLiabilities { get; set; } = default!;	
		/// <summary>
		/// Second paid premium payer's total personal and business net worth
		/// </summary>
		public double  SecondTotalPersonalAndBusinessNetWorth { get; set; } = default!;	
		#endregion
		#region  Personal Travel History (Second paid premium payer)
		/// <summary>
		/// Second paid premium payer's intention of travelling
		/// </summary>
		public string  SecondIntentionOfTravelling { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's travelling country
		/// </summary>
		public string  SecondTravellingCountry { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's travelling city
		/// </summary>
		public string  SecondTravellingCity { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's reason for travelling
		/// </summary>
		public string  SecondReasonForTravelling { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's travelling intended length of stay
		/// </summary>
		public string  SecondTravellingIntendedLengthOfStay { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's frequency of travel
		/// </summary>
		public string  SecondFrequencyOfTravel { get; set; } = default!;
		#endregion
		#region  Hazardous Pursuits & Aviation (Second paid premium payer)
		/// <summary>
		/// Second paid premium payer's hazardous pursuits and aviation
		/// </summary>
		public string  SecondHazardousPursuitsAndAviation { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving
		/// </summary>
		public string  SecondScubaDiving { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving certified diver
		/// </summary>
		public string  SecondScubaDivingCertifiedDiver { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving certification level
		/// </summary>
		public string  SecondScubaDivingCertificationLevel { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving certification type
		/// </summary>
		public string  SecondScubaDivingCertificationType { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving active member
		/// </summary>
		public string  SecondScubaDivingActiveMember { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving club
		/// </summary>
		public string  SecondScubaDivingClub { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving number of dives
		/// </summary>
		public string  SecondScubaDivingNumberOfDives { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving maximum depth
		/// </summary>
		public string  SecondScubaDivingMaximumDepth { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving number of future dives
		/// </summary>
		public string  SecondScubaDivingNumberOfFutureDives { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving usual depth
		/// </summary>
		public string  SecondScubaDivingUsualDepth { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving intended locations
		/// </summary>
		public string  SecondScubaDivingIntendedLocations { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving purpose
		/// </summary>
		public string  SecondScubaDivingPurpose { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving commercial nature
		/// </summary>
		public string  SecondScubaDivingCommercialNature { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving commercial depth
		/// </summary>
		public string  SecondScubaDivingCommercialDepth { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving commercial location
		/// </summary>
		public string  SecondScubaDivingCommercialLocation { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving commercial number
		/// </summary>
		public string  SecondScubaDivingCommercialNumber { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's scuba diving commercial additional information
		/// </summary>
		public string  SecondScubaDivingCommercialAdditionalInformation { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing or mountaineering
		/// </summary>
		public string  SecondClimbingOrMountaineering { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing how long
		/// </summary>
		public string  SecondClimbingHowLong { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing active member
		/// </summary>
		public string  SecondClimbingActiveMember { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing club
		/// </summary>
		public string  SecondClimbingClub { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing number of climbing
		/// </summary>
		public string  SecondClimbingNumberOfClimbing { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing maximum height
		/// </summary>
		public string  SecondClimbingMaximumHeight { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing number of future climbing
		/// </summary>
		public string  SecondClimbingNumberOfFutureClimbing { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing usual height
		/// </summary>
		public string  SecondClimbingUsualHeight { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing mountain
		/// </summary>
		public string  SecondClimbingMountain { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing type of terrain
		/// </summary>
		public string  SecondClimbingTypeOfTerrain { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing purpose
		/// </summary>
		public string  SecondClimbingPurpose { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing competition mountain
		/// </summary>
		public string  SecondClimbingCompetitionMountain { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing competition sponsorship
		/// </summary>
		public string  SecondClimbingCompetitionSponsorship { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's climbing competition additional information
		/// </summary>
		public string  SecondClimbingCompetitionAdditionalInformation { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding
		/// </summary>
		public string  SecondGliding { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding certified diver
		/// </summary>
		public string  SecondGlidingCertifiedDiver { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding certification level
		/// </summary>
		public string  SecondGlidingCertificationLevel { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding certification type
		/// </summary>
		public string  SecondGlidingCertificationType { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding active member
		/// </summary>
		public string  SecondGlidingActiveMember { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding club
		/// </summary>
		public string  SecondGlidingClub { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding how long
		/// </summary>
		public string  SecondGlidingHowLong { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding number of dives
		/// </summary>
		public string  SecondGlidingNumberOfDives { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding average height
		/// </summary>
		public string  SecondGlidingAverageHeight { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding number of future dives
		/// </summary>
		public string  SecondGlidingNumberOfFutureDives { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding activities location
		/// </summary>
		public string  SecondGlidingActivitiesLocation { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding purpose
		/// </summary>
		public string  SecondGlidingPurpose { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding intention
		/// </summary>
		public string  SecondGlidingIntention { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding intention description
		/// </summary>
		public string  SecondGlidingIntentionDescription { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding accidents
		/// </summary>
		public string  SecondGlidingAccidents { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's gliding accidents description
		/// </summary>
		public string  SecondGlidingAccidentsDescription { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation
		/// </summary>
		public string  SecondAviation { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation pilot certification
		/// </summary>
		public string  SecondAviationPilotCertification { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation license type
		/// </summary>
		public string  SecondAviationLicenseType { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation aircraft type
		/// </summary>
		public string  SecondAviationAircraftType { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation how long
		/// </summary>
		public string  SecondAviationHowLong { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation flying hours per year
		/// </summary>
		public string  SecondAviationFlyingHoursPerYear { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation flying hours in year
		/// </summary>
		public string  SecondAviationFlyingHoursInYear { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation flying hours in next year
		/// </summary>
		public string  SecondAviationFlyingHoursInNextYear { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation perpose
		/// </summary>
		public string  SecondAviationPerpose { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation model of aircraft
		/// </summary>
		public string  SecondAviationModelOfAircraft { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation airline / company
		/// </summary>
		public string  SecondAviationAirlineCompany { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation rank
		/// </summary>
		public string  SecondAviationRank { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation cargo or passenger flight
		/// </summary>
		public string  SecondAviationCargoOrPassengerFlight { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation additional information
		/// </summary>
		public string  SecondAviationAdditionalInformation { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation intention
		/// </summary>
		public string  SecondAviationIntention { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation intention description
		/// </summary>
		public string  SecondAviationIntentionDescription { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation accidents
		/// </summary>
		public string  SecondAviationAccidents { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation accidents description
		/// </summary>
		public string  SecondAviationAccidentsDescription { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation license revoking
		/// </summary>
		public string  SecondAviationLicenseRevoking { get; set; } = default!;
		/// <summary>
		/// Second paid premium payer's aviation license revoking description
		/// </summary>
		public string  SecondAviationLicenseRevokingDescription { get; set; } = default!;
		
		/// <summary>
		/// Second paid premium payer's hazardous pursuits additional information
		/// </summary>
		public string  SecondHazardousPursuitsAdditionalInformation { get; set; } = default!;

		#endregion

        #region  Life Insurance / Investment Details (Third Live Insured)

		/// <summary>
		/// Third Live Insured's additional information for third life insured
		/// </summary>
		public string  AddInformationForThirdLifeInsured { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's concurrent insurance
		/// </summary>
		public string  ThirdConcurrentInsurance { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's c i name of insurance company
		/// </summary>
		public string  ThirdCINameOfInsuranceCompany { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's c i contract type and term
		/// </summary>
		public string  ThirdCIContractTypeAndTerm { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's c i sum assured currency
		/// </summary>
		public string  ThirdCISumAssuredCurrency { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's c i sum assured amount
		/// </summary>
		public double  ThirdCISumAssuredAmount { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's existing insurance
		/// </summary>
		public string  ThirdExistingInsurance { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's number of existing insurance
		/// </summary>
		public string  ThirdNumberOfExistingInsurance { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i type of insurance one
		/// </summary>
		public string  ThirdEITypeOfInsuranceOne { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i year of issue one
		/// </summary>
		public string  ThirdEIYearOfIssueOne { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i sum assured currency one
		/// </summary>
		public string  ThirdEISumAssuredCurrencyOne { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i sum assured amount one
		/// </summary>
		public string  ThirdEISumAssuredAmountOne { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i type of insurance two
		/// </summary>
		public string  ThirdEITypeOfInsuranceTwo { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i year of issue two
		/// </summary>
		public string  ThirdEIYearOfIssueTwo { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i sum assured currency two
		/// </summary>
		public string  ThirdEISumAssuredCurrencyTwo { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i sum assured amount two
		/// </summary>
		public string  ThirdEISumAssuredAmountTwo { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i type of insurance three
		/// </summary>
		public string  ThirdEITypeOfInsuranceThree { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i year of issue three
		/// </summary>
		public string  ThirdEIYearOfIssueThree { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i sum assured currency three
		/// </summary>
		public string  ThirdEISumAssuredCurrencyThree { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i sum assured amount three
		/// </summary>
		public string  ThirdEISumAssuredAmountThree { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i type of insurance four
		/// </summary>
		public string  ThirdEITypeOfInsuranceFour { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i year of issue four
		/// </summary>
		public string  ThirdEIYearOfIssueFour { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i sum assured currency four
		/// </summary>
		public string  ThirdEISumAssuredCurrencyFour { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's e i sum assured amount four
		/// </summary>
		public string  ThirdEISumAssuredAmountFour { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation
		/// </summary>
		public string  ThirdLifeInsuredOccupation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation other
		/// </summary>
		public string  ThirdLifeInsuredOccupationOther { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation since
		/// </summary>
		public DateTime  ThirdLifeInsuredOccupationSince { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation description
		/// </summary>
		public string  ThirdLifeInsuredOccupationDescription { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation company name
		/// </summary>
		public string  ThirdLifeInsuredOccupationCompanyName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation sector or activity
		/// </summary>
		public string  ThirdLifeInsuredOccupationSectorOrActivity { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation street name and number
		/// </summary>
		public string  ThirdLifeInsuredOccupationStreetNameAndNumber { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation postcode and town or city
		/// </summary>
		public string  ThirdLifeInsuredOccupationPostcodeAndTownOrCity { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured occupation country
		/// </summary>
		public string  ThirdLifeInsuredOccupationCountry { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's life insured spouse occupation
		/// </summary>
		public string  ThirdLifeInsuredSpouseOccupation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's politically exposed person
		/// </summary>
		public string  ThirdPoliticallyExposedPerson { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p e p duration
		/// </summary>
		public string  ThirdPEPDuration { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p e p country
		/// </summary>
		public string  ThirdPEPCountry { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p e p organisation
		/// </summary>
		public string  ThirdPEPOrganisation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p e p surname or first name
		/// </summary>
		public string  ThirdPEPSurnameOrFirstName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p e p date of birth
		/// </summary>
		public DateTime  ThirdPEPDateOfBirth { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p e p nationality
		/// </summary>
		public string  ThirdPEPNationality { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p e p relationship
		/// </summary>
		public string  ThirdPEPRelationship { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  current year company name
		/// </summary>
		public string  ThirdPAECurrentYearCompanyName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  current year nature of business
		/// </summary>
		public string  ThirdPAECurrentYearNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  current year occupation
		/// </summary>
		public string  ThirdPAECurrentYearOccupation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  current year annual basic income
		/// </summary>
		public double  ThirdPAECurrentYearAnnualBasicIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  current year additional income
		/// </summary>
		public double  ThirdPAECurrentYearAdditionalIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  previous year company name
		/// </summary>
		public string  ThirdPAEPreviousYearCompanyName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  previous year nature of business
		/// </summary>
		public string  ThirdPAEPreviousYearNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  previous year occupation
		/// </summary>
		public string  ThirdPAEPreviousYearOccupation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  previous year annual basic income
		/// </summary>
		public double  ThirdPAEPreviousYearAnnualBasicIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  previous year additional income
		/// </summary>
		public double  ThirdPAEPreviousYearAdditionalIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  prior year company name
		/// </summary>
		public string  ThirdPAEPriorYearCompanyName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  prior year nature of business
		/// </summary>
		public string  ThirdPAEPriorYearNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  prior year occupation
		/// </summary>
		public string  ThirdPAEPriorYearOccupation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  prior year annual basic income
		/// </summary>
		public double  ThirdPAEPriorYearAnnualBasicIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's p a e  prior year additional income
		/// </summary>
		public double  ThirdPAEPriorYearAdditionalIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's current year annual unearned income
		/// </summary>
		public string  ThirdCurrentYearAnnualUnearnedIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's previous year annual unearned income
		/// </summary>
		public string  ThirdPreviousYearAnnualUnearnedIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's prior year annual unearned income
		/// </summary>
		public string  ThirdPriorYearAnnualUnearnedIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's source of annual unearned income
		/// </summary>
		public string  ThirdSourceOfAnnualUnearnedIncome { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal assets cash
		/// </summary>
		public bool  ThirdIsPersonalAssetsCash { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal assets cash
		/// </summary>
		public string  ThirdPersonalAssetsCash { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal assets stocks and bonds
		/// </summary>
		public bool  ThirdIsPersonalAssetsStocksAndBonds { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal assets stocks and bonds
		/// </summary>
		public double  ThirdPersonalAssetsStocksAndBonds { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal assets real estate including
		/// </summary>
		public bool  ThirdIsPersonalAssetsRealEstateIncluding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal assets real estate including
		/// </summary>
		public double  ThirdPersonalAssetsRealEstateIncluding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal assets real estate excluding
		/// </summary>
		public bool  ThirdIsPersonalAssetsRealEstateExcluding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal assets real estate excluding
		/// </summary>
		public double  ThirdPersonalAssetsRealEstateExcluding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal assets life insurance
		/// </summary>
		public bool  ThirdIsPersonalAssetsLifeInsurance { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal assets life insurance
		/// </summary>
		public double  ThirdPersonalAssetsLifeInsurance { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal assets other assets
		/// </summary>
		public bool  ThirdIsPersonalAssetsOtherAssets { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal assets other assets name
		/// </summary>
		public string  ThirdPersonalAssetsOtherAssetsName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal assets other assets
		/// </summary>
		public double  ThirdPersonalAssetsOtherAssets { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's total personal assets
		/// </summary>
		public double  ThirdTotalPersonalAssets { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal liabilities notes and accounts payable
		/// </summary>
		public bool  ThirdIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal liabilities notes and accounts payable
		/// </summary>
		public double  ThirdPersonalLiabilitiesNotesAndAccountsPayable { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal liabilities mortgage
		/// </summary>
		public bool  ThirdIsPersonalLiabilitiesMortgage { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal liabilities mortgage
		/// </summary>
		public double  ThirdPersonalLiabilitiesMortgage { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal liabilities personal loan
		/// </summary>
		public bool  ThirdIsPersonalLiabilitiesPersonalLoan { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal liabilities personal loan
		/// </summary>
		public double  ThirdPersonalLiabilitiesPersonalLoan { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal liabilities loan on life insurance
		/// </summary>
		public bool  ThirdIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal liabilities loan on life insurance
		/// </summary>
		public double  ThirdPersonalLiabilitiesLoanOnLifeInsurance { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal liabilities other long term debt
		/// </summary>
		public bool  ThirdIsPersonalLiabilitiesOtherLongTermDebt { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal liabilities other long term debt name
		/// </summary>
		public string  ThirdPersonalLiabilitiesOtherLongTermDebtName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal liabilities other long term debt
		/// </summary>
		public double  ThirdPersonalLiabilitiesOtherLongTermDebt { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's is personal liabilities other liabilities
		/// </summary>
		public bool  ThirdIsPersonalLiabilitiesOtherLiabilities { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal liabilities other liabilities name
		/// </summary>
		public string  ThirdPersonalLiabilitiesOtherLiabilitiesName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's personal liabilities other liabilities
		/// </summary>
		public double  ThirdPersonalLiabilitiesOtherLiabilities { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's total personal liabilities
		/// </summary>
		public double  ThirdTotalPersonalLiabilities { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's source of wealth
		/// </summary>
		public string  ThirdSourceOfWealth { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i first company name
		/// </summary>
		public string  ThirdBFIFirstCompanyName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i first nature of business
		/// </summary>
		public string  ThirdBFIFirstNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i first percentage shareholding
		/// </summary>
		public double  ThirdBFIFirstPercentageShareholding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i first total business assets
		/// </summary>
		public double  ThirdBFIFirstTotalBusinessAssets { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i first total business liabilities
		/// </summary>
		public double  ThirdBFIFirstTotalBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i add second company
		/// </summary>
		public string  ThirdBFIAddSecondCompany { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i second company name
		/// </summary>
		public string  ThirdBFISecondCompanyName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i second nature of business
		/// </summary>
		public string  ThirdBFISecondNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i second percentage shareholding
		/// </summary>
		public double  ThirdBFISecondPercentageShareholding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i second total business assets
		/// </summary>
		public double  ThirdBFISecondTotalBusinessAssets { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i second total business liabilities
		/// </summary>
		public double  ThirdBFISecondTotalBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i add third company
		/// </summary>
		public string  ThirdBFIAddThirdCompany { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i third company name
		/// </summary>
		public string  ThirdBFIThirdCompanyName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i third nature of business
		/// </summary>
		public string  ThirdBFIThirdNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i third percentage shareholding
		/// </summary>
		public double  ThirdBFIThirdPercentageShareholding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i third total business assets
		/// </summary>
		public double  ThirdBFIThirdTotalBusinessAssets { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i third total business liabilities
		/// </summary>
		public double  ThirdBFIThirdTotalBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i add fourth company
		/// </summary>
		public string  ThirdBFIAddFourthCompany { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i fourth company name
		/// </summary>
		public string  ThirdBFIFourthCompanyName { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i fourth nature of business
		/// </summary>
		public string  ThirdBFIFourthNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i fourth percentage shareholding
		/// </summary>
		public double  ThirdBFIFourthPercentageShareholding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i fourth total business assets
		/// </summary>
		public double  ThirdBFIFourthTotalBusinessAssets { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's b f i fourth total business liabilities
		/// </summary>
		public double  ThirdBFIFourthTotalBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's total personal and business assets
		/// </summary>
		public double  ThirdTotalPersonalAndBusinessAassets { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's total personal and business liabilities
		/// </summary>
		public double  ThirdTotalPersonalAndBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's total personal and business net worth
		/// </summary>
		public double  ThirdTotalPersonalAndBusinessNetWorth { get; set; } = default!;
		#endregion
		#region  Personal Travel History (Third Live Insured)
		/// <summary>
		/// Third Live Insured's intention of travelling
		/// </summary>
		public string  ThirdIntentionOfTravelling { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's travelling country
		/// </summary>
		public string  ThirdTravellingCountry { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's travelling city
		/// </summary>
		public string  ThirdTravellingCity { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's reason for travelling
		/// </summary>
		public string  ThirdReasonForTravelling { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's travelling intended length of stay
		/// </summary>
		public string  ThirdTravellingIntendedLengthOfStay { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's frequency of travel
		/// </summary>
		public string  ThirdFrequencyOfTravel { get; set; } = default!;
		#endregion
		#region  Hazardous Pursuits & Aviation (Third Live Insured)
		/// <summary>
		/// Third Live Insured's hazardous pursuits and aviation
		/// </summary>
		public string  ThirdHazardousPursuitsAndAviation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving
		/// </summary>
		public string  ThirdScubaDiving { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving certified diver
		/// </summary>
		public string  ThirdScubaDivingCertifiedDiver { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving certification level
		/// </summary>
		public string  ThirdScubaDivingCertificationLevel { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving certification type
		/// </summary>
		public string  ThirdScubaDivingCertificationType { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving active member
		/// </summary>
		public string  ThirdScubaDivingActiveMember { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving club
		/// </summary>
		public string  ThirdScubaDivingClub { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving number of dives
		/// </summary>
		public string  ThirdScubaDivingNumberOfDives { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving maximum depth
		/// </summary>
		public string  ThirdScubaDivingMaximumDepth { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving number of future dives
		/// </summary>
		public string  ThirdScubaDivingNumberOfFutureDives { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving usual depth
		/// </summary>
		public string  ThirdScubaDivingUsualDepth { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving intended locations
		/// </summary>
		public string  ThirdScubaDivingIntendedLocations { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving purpose
		/// </summary>
		public string  ThirdScubaDivingPurpose { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving commercial nature
		/// </summary>
		public string  ThirdScubaDivingCommercialNature { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving commercial depth
		/// </summary>
		public string  ThirdScubaDivingCommercialDepth { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving commercial location
		/// </summary>
		public string  ThirdScubaDivingCommercialLocation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving commercial number
		/// </summary>
		public string  ThirdScubaDivingCommercialNumber { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's scuba diving commercial additional information
		/// </summary>
		public string  ThirdScubaDivingCommercialAdditionalInformation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing or mountaineering
		/// </summary>
		public string  ThirdClimbingOrMountaineering { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing how long
		/// </summary>
		public string  ThirdClimbingHowLong { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing active member
		/// </summary>
		public string  ThirdClimbingActiveMember { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing club
		/// </summary>
		public string  ThirdClimbingClub { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing number of climbing
		/// </summary>
		public string  ThirdClimbingNumberOfClimbing { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing maximum height
		/// </summary>
		public string  ThirdClimbingMaximumHeight { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing number of future climbing
		/// </summary>
		public string  ThirdClimbingNumberOfFutureClimbing { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing usual height
		/// </summary>
		public string  ThirdClimbingUsualHeight { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing mountain
		/// </summary>
		public string  ThirdClimbingMountain { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing type of terrain
		/// </summary>
		public string  ThirdClimbingTypeOfTerrain { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing purpose
		/// </summary>
		public string  ThirdClimbingPurpose { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing competition mountain
		/// </summary>
		public string  ThirdClimbingCompetitionMountain { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing competition sponsorship
		/// </summary>
		public string  ThirdClimbingCompetitionSponsorship { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's climbing competition additional information
		/// </summary>
		public string  ThirdClimbingCompetitionAdditionalInformation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding
		/// </summary>
		public string  ThirdGliding { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding certified diver
		/// </summary>
		public string  ThirdGlidingCertifiedDiver { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding certification level
		/// </summary>
		public string  ThirdGlidingCertificationLevel { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding certification type
		/// </summary>
		public string  ThirdGlidingCertificationType { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding active member
		/// </summary>
		public string  ThirdGlidingActiveMember { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding club
		/// </summary>
		public string  ThirdGlidingClub { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding how long
		/// </summary>
		public string  ThirdGlidingHowLong { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding number of dives
		/// </summary>
		public string  ThirdGlidingNumberOfDives { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding average height
		/// </summary>
		public string  ThirdGlidingAverageHeight { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding number of future dives
		/// </summary>
		public string  ThirdGlidingNumberOfFutureDives { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding activities location
		/// </summary>
		public string  ThirdGlidingActivitiesLocation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding purpose
		/// </summary>
		public string  ThirdGlidingPurpose { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding intention
		/// </summary>
		public string  ThirdGlidingIntention { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding intention description
		/// </summary>
		public string  ThirdGlidingIntentionDescription { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding accidents
		/// </summary>
		public string  ThirdGlidingAccidents { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's gliding accidents description
		/// </summary>
		public string  ThirdGlidingAccidentsDescription { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation
		/// </summary>
		public string  ThirdAviation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation pilot certification
		/// </summary>
		public string  ThirdAviationPilotCertification { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation license type
		/// </summary>
		public string  ThirdAviationLicenseType { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation aircraft type
		/// </summary>
		public string  ThirdAviationAircraftType { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation how long
		/// </summary>
		public string  ThirdAviationHowLong { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation flying hours per year
		/// </summary>
		public string  ThirdAviationFlyingHoursPerYear { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation flying hours in year
		/// </summary>
		public string  ThirdAviationFlyingHoursInYear { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation flying hours in next year
		/// </summary>
		public string  ThirdAviationFlyingHoursInNextYear { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation perpose
		/// </summary>
		public string  ThirdAviationPerpose { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation model of aircraft
		/// </summary>
		public string  ThirdAviationModelOfAircraft { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation airline / company
		/// </summary>
		public string  ThirdAviationAirlineCompany { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation rank
		/// </summary>
		public string  ThirdAviationRank { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation cargo or passenger flight
		/// </summary>
		public string  ThirdAviationCargoOrPassengerFlight { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation additional information
		/// </summary>
		public string  ThirdAviationAdditionalInformation { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation intention
		/// </summary>
		public string  ThirdAviationIntention { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation intention description
		/// </summary>
		public string  ThirdAviationIntentionDescription { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation accidents
		/// </summary>
		public string  ThirdAviationAccidents { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation accidents description
		/// </summary>
		public string  ThirdAviationAccidentsDescription { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation license revoking
		/// </summary>
		public string  ThirdAviationLicenseRevoking { get; set; } = default!;
		/// <summary>
		/// Third Live Insured's aviation license revoking description
		/// </summary>
		public string  ThirdAviationLicenseRevokingDescription { get; set; } = default!;
		
		/// <summary>
		/// Third Live Insured's hazardous pursuits additional information
		/// </summary>
		public string  ThirdHazardousPursuitsAdditionalInformation { get; set; } = default!;

		#endregion

        #region  Life Insurance / Investment Details (Fourth Live Insured)

		/// <summary>
		/// Fourth Live Insured's additional information for fourth life insured
		/// </summary>
		public string  AddInformationForFourthLifeInsured { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's concurrent insurance
		/// </summary>
		public string  FourthConcurrentInsurance { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's c i name of insurance company
		/// </summary>
		public string  FourthCINameOfInsuranceCompany { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's c i contract type and term
		/// </summary>
		public string  FourthCIContractTypeAndTerm { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's c i sum assured currency
		/// </summary>
		public string  FourthCISumAssuredCurrency { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's c i sum assured amount
		/// </summary>
		public double  FourthCISumAssuredAmount { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's existing insurance
		/// </summary>
		public string  FourthExistingInsurance { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's number of existing insurance
		/// </summary>
		public string  FourthNumberOfExistingInsurance { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i type of insurance one
		/// </summary>
		public string  FourthEITypeOfInsuranceOne { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i year of issue one
		/// </summary>
		public string  FourthEIYearOfIssueOne { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i sum assured currency one
		/// </summary>
		public string  FourthEISumAssuredCurrencyOne { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i sum assured amount one
		/// </summary>
		public string  FourthEISumAssuredAmountOne { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i type of insurance two
		/// </summary>
		public string  FourthEITypeOfInsuranceTwo { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i year of issue two
		/// </summary>
		public string  FourthEIYearOfIssueTwo { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i sum assured currency two
		/// </summary>
		public string  FourthEISumAssuredCurrencyTwo { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i sum assured amount two
		/// </summary>
		public string  FourthEISumAssuredAmountTwo { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i type of insurance three
		/// </summary>
		public string  FourthEITypeOfInsuranceThree { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i year of issue three
		/// </summary>
		public string  FourthEIYearOfIssueThree { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i sum assured currency three
		/// </summary>
		public string  FourthEISumAssuredCurrencyThree { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i sum assured amount three
		/// </summary>
		public string  FourthEISumAssuredAmountThree { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i type of insurance four
		/// </summary>
		public string  FourthEITypeOfInsuranceFour { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i year of issue four
		/// </summary>
		public string  FourthEIYearOfIssueFour { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i sum assured currency four
		/// </summary>
		public string  FourthEISumAssuredCurrencyFour { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's e i sum assured amount four
		/// </summary>
		public string  FourthEISumAssuredAmountFour { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation
		/// </summary>
		public string  FourthLifeInsuredOccupation { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation other
		/// </summary>
		public string  FourthLifeInsuredOccupationOther { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation since
		/// </summary>
		public DateTime  FourthLifeInsuredOccupationSince { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation description
		/// </summary>
		public string  FourthLifeInsuredOccupationDescription { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation company name
		/// </summary>
		public string  FourthLifeInsuredOccupationCompanyName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation sector or activity
		/// </summary>
		public string  FourthLifeInsuredOccupationSectorOrActivity { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation street name and number
		/// </summary>
		public string  FourthLifeInsuredOccupationStreetNameAndNumber { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation postcode and town or city
		/// </summary>
		public string  FourthLifeInsuredOccupationPostcodeAndTownOrCity { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured occupation country
		/// </summary>
		public string  FourthLifeInsuredOccupationCountry { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's life insured spouse occupation
		/// </summary>
		public string  FourthLifeInsuredSpouseOccupation { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's politically exposed person
		/// </summary>
		public string  FourthPoliticallyExposedPerson { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p e p duration
		/// </summary>
		public string  FourthPEPDuration { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p e p country
		/// </summary>
		public string  FourthPEPCountry { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p e p organisation
		/// </summary>
		public string  FourthPEPOrganisation { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p e p surname or first name
		/// </summary>
		public string  FourthPEPSurnameOrFirstName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p e p date of birth
		/// </summary>
		public DateTime  FourthPEPDateOfBirth { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p e p nationality
		/// </summary>
		public string  FourthPEPNationality { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p e p relationship
		/// </summary>
		public string  FourthPEPRelationship { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  current year company name
		/// </summary>
		public string  FourthPAECurrentYearCompanyName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  current year nature of business
		/// </summary>
		public string  FourthPAECurrentYearNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  current year occupation
		/// </summary>
		public string  FourthPAECurrentYearOccupation { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  current year annual basic income
		/// </summary>
		public double  FourthPAECurrentYearAnnualBasicIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  current year additional income
		/// </summary>
		public double  FourthPAECurrentYearAdditionalIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  previous year company name
		/// </summary>
		public string  FourthPAEPreviousYearCompanyName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  previous year nature of business
		/// </summary>
		public string  FourthPAEPreviousYearNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  previous year occupation
		/// </summary>
		public string  FourthPAEPreviousYearOccupation { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  previous year annual basic income
		/// </summary>
		public double  FourthPAEPreviousYearAnnualBasicIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  previous year additional income
		/// </summary>
		public double  FourthPAEPreviousYearAdditionalIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  prior year company name
		/// </summary>
		public string  FourthPAEPriorYearCompanyName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  prior year nature of business
		/// </summary>
		public string  FourthPAEPriorYearNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  prior year occupation
		/// </summary>
		public string  FourthPAEPriorYearOccupation { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  prior year annual basic income
		/// </summary>
		public double  FourthPAEPriorYearAnnualBasicIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's p a e  prior year additional income
		/// </summary>
		public double  FourthPAEPriorYearAdditionalIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's current year annual unearned income
		/// </summary>
		public string  FourthCurrentYearAnnualUnearnedIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's previous year annual unearned income
		/// </summary>
		public string  FourthPreviousYearAnnualUnearnedIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's prior year annual unearned income
		/// </summary>
		public string  FourthPriorYearAnnualUnearnedIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's source of annual unearned income
		/// </summary>
		public string  FourthSourceOfAnnualUnearnedIncome { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal assets cash
		/// </summary>
		public bool  FourthIsPersonalAssetsCash { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal assets cash
		/// </summary>
		public string  FourthPersonalAssetsCash { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal assets stocks and bonds
		/// </summary>
		public bool  FourthIsPersonalAssetsStocksAndBonds { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal assets stocks and bonds
		/// </summary>
		public double  FourthPersonalAssetsStocksAndBonds { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal assets real estate including
		/// </summary>
		public bool  FourthIsPersonalAssetsRealEstateIncluding { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal assets real estate including
		/// </summary>
		public double  FourthPersonalAssetsRealEstateIncluding { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal assets real estate excluding
		/// </summary>
		public bool  FourthIsPersonalAssetsRealEstateExcluding { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal assets real estate excluding
		/// </summary>
		public double  FourthPersonalAssetsRealEstateExcluding { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal assets life insurance
		/// </summary>
		public bool  FourthIsPersonalAssetsLifeInsurance { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal assets life insurance
		/// </summary>
		public double  FourthPersonalAssetsLifeInsurance { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal assets other assets
		/// </summary>
		public bool  FourthIsPersonalAssetsOtherAssets { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal assets other assets name
		/// </summary>
		public string  FourthPersonalAssetsOtherAssetsName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal assets other assets
		/// </summary>
		public double  FourthPersonalAssetsOtherAssets { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's total personal assets
		/// </summary>
		public double  FourthTotalPersonalAssets { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal liabilities notes and accounts payable
		/// </summary>
		public bool  FourthIsPersonalLiabilitiesNotesAndAccountsPayable { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal liabilities notes and accounts payable
		/// </summary>
		public double  FourthPersonalLiabilitiesNotesAndAccountsPayable { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal liabilities mortgage
		/// </summary>
		public bool  FourthIsPersonalLiabilitiesMortgage { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal liabilities mortgage
		/// </summary>
		public double  FourthPersonalLiabilitiesMortgage { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal liabilities personal loan
		/// </summary>
		public bool  FourthIsPersonalLiabilitiesPersonalLoan { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal liabilities personal loan
		/// </summary>
		public double  FourthPersonalLiabilitiesPersonalLoan { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal liabilities loan on life insurance
		/// </summary>
		public bool  FourthIsPersonalLiabilitiesLoanOnLifeInsurance { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal liabilities loan on life insurance
		/// </summary>
		public double  FourthPersonalLiabilitiesLoanOnLifeInsurance { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal liabilities other long term debt
		/// </summary>
		public bool  FourthIsPersonalLiabilitiesOtherLongTermDebt { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal liabilities other long term debt name
		/// </summary>
		public string  FourthPersonalLiabilitiesOtherLongTermDebtName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal liabilities other long term debt
		/// </summary>
		public double  FourthPersonalLiabilitiesOtherLongTermDebt { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's is personal liabilities other liabilities
		/// </summary>
		public bool  FourthIsPersonalLiabilitiesOtherLiabilities { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal liabilities other liabilities name
		/// </summary>
		public string  FourthPersonalLiabilitiesOtherLiabilitiesName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's personal liabilities other liabilities
		/// </summary>
		public double  FourthPersonalLiabilitiesOtherLiabilities { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's total personal liabilities
		/// </summary>
		public double  FourthTotalPersonalLiabilities { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's source of wealth
		/// </summary>
		public string  FourthSourceOfWealth { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i first company name
		/// </summary>
		public string  FourthBFIFirstCompanyName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i first nature of business
		/// </summary>
		public string  FourthBFIFirstNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i first percentage shareholding
		/// </summary>
		public double  FourthBFIFirstPercentageShareholding { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i first total business assets
		/// </summary>
		public double  FourthBFIFirstTotalBusinessAssets { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i first total business liabilities
		/// </summary>
		public double  FourthBFIFirstTotalBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i add second company
		/// </summary>
		public string  FourthBFIAddSecondCompany { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i second company name
		/// </summary>
		public string  FourthBFISecondCompanyName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i second nature of business
		/// </summary>
		public string  FourthBFISecondNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i second percentage shareholding
		/// </summary>
		public double  FourthBFISecondPercentageShareholding { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i second total business assets
		/// </summary>
		public double  FourthBFISecondTotalBusinessAssets { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i second total business liabilities
		/// </summary>
		public double  FourthBFISecondTotalBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i add third company
		/// </summary>
		public string  FourthBFIAddThirdCompany { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i third company name
		/// </summary>
		public string  FourthBFIThirdCompanyName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i third nature of business
		/// </summary>
		public string  FourthBFIThirdNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i third percentage shareholding
		/// </summary>
		public double  FourthBFIThirdPercentageShareholding { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i third total business assets
		/// </summary>
		public double  FourthBFIThirdTotalBusinessAssets { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i third total business liabilities
		/// </summary>
		public double  FourthBFIThirdTotalBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i add fourth company
		/// </summary>
		public string  FourthBFIAddFourthCompany { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i fourth company name
		/// </summary>
		public string  FourthBFIFourthCompanyName { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i fourth nature of business
		/// </summary>
		public string  FourthBFIFourthNatureOfBusiness { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i fourth percentage shareholding
		/// </summary>
		public double  FourthBFIFourthPercentageShareholding { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i fourth total business assets
		/// </summary>
		public double  FourthBFIFourthTotalBusinessAssets { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's b f i fourth total business liabilities
		/// </summary>
		public double  FourthBFIFourthTotalBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's total personal and business assets
		/// </summary>
		public double  FourthTotalPersonalAndBusinessAassets { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's total personal and business liabilities
		/// </summary>
		public double  FourthTotalPersonalAndBusinessLiabilities { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's total personal and business net worth
		/// </summary>
		public double  FourthTotalPersonalAndBusinessNetWorth { get; set; } = default!;
		#endregion
		#region  Personal Travel History (Fourth Live Insured)
		/// <summary>
		/// Fourth Live Insured's intention of travelling
		/// </summary>
		public string  FourthIntentionOfTravelling { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's travelling country
		/// </summary>
		public string  FourthTravellingCountry { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's travelling city
		/// </summary>
		public string  FourthTravellingCity { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's reason for travelling
		/// </summary>
		public string  FourthReasonForTravelling { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's travelling intended length of stay
		/// </summary>
		public string  FourthTravellingIntendedLengthOfStay { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's frequency of travel
		/// </summary>
		public string  FourthFrequencyOfTravel { get; set; } = default!;
		#endregion
		#region  Hazardous Pursuits & Aviation (Fourth Live Insured)
		/// <summary>
		/// Fourth Live Insured's hazardous pursuits and aviation
		/// </summary>
		public string  FourthHazardousPursuitsAndAviation { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's scuba diving
		/// </summary>
		public string  FourthScubaDiving { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's scuba diving certified diver
		/// </summary>
		public string  FourthScubaDivingCertifiedDiver { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's scuba diving certification level
		/// </summary>
		public string  FourthScubaDivingCertificationLevel { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's scuba diving certification type
		/// </summary>
		public string  FourthScubaDivingCertificationType { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's scuba diving active member
		/// </summary>
		public string  FourthScubaDivingActiveMember { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's scuba diving club
		/// </summary>
		public string  FourthScubaDivingClub { get; set; } = default!;
		/// <summary>
		/// Fourth Live Insured's scuba diving number of dives
		/// </summary>
		public string  FourthScubaDivingNumberOfDives { get; set; } = default!;
		#endregion
    }
}
