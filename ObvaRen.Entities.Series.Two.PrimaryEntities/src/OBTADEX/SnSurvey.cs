using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Extra stored fields are ignored on read; each field's trailing comment names the form field
    /// it is filled from.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnSurvey : EntityBase
    {
        public string PersonId { get; set; } // subject from advisor, user for self-declaration

        // Common fields
        public string? SurveyType { get; set; } // pensionery, finantial, health, investment

        // Pension Section
        public bool PenSecKeepRetireLifeStandardEven { get; set; } // From EqualRetirementLifeStrandard
        public bool PenSecRetireIncome { get; set; } // From WishRetirementIncome
        public double PenSecRetireIncomeAmount { get; set; } // From WishRetirementIncomeAmount
        public int PenSecRetireAge { get; set; } // From RetirementAge
        public int PenSecRetireDuration { get; set; } // From RetirementWishTime
        public double PenSecMonthlyIncome { get; set; } // From MonthlyIncome
        public double PenSecMonthlyPension { get; set; } // From MonthlyPension

        // Financial Section
        public bool FinSecChildStudy { get; set; } // From BorrowMoneyForStudy
        public string? FinSecChildStudyName { get; set; } // From ChildBorrowMoneyForStudyName
        public string? FinSecChildStudyEducationStatus { get; set; } // From ChildEducationStatus
        public string? FinSecChildStudyImplementationDate { get; set; } // From ExpectedImplementingDate
        public double FinSecChildStudyAmountRequired { get; set; } // From BorrowMoneyAmount
        public string? FinSecChildStudyCurrentFinMethod { get; set; } // From CurrentFinMethod
        public bool FinSecChildInitailLife { get; set; } // From WishToSupportChildTilFirstJob
        public string? FinSecChildInitailLifeName { get; set; } // From WishToSupportChildTilFirstJobName
        public string? FinSecChildInitailLifeSupportForm { get; set; } // From SupportingForm
        public string? FinSecChildInitailLifeImplementationDate { get; set; } // From ImplementationDate
        public double FinSecChildInitailLifeAmountRequired { get; set; } // From SupportingAmount
        public string? FinSecChildInitailLifeCurrentFinMethod { get; set; } // From CurrentFinMethod

        // Financial Section - Vehicles
        public bool FinSecVehicle { get; set; } // From WishBuyVehicle
        public string? FinSecVehicleType { get; set; } // From VehicleType
        public DateTime? FinSecVehicleRealizationDate { get; set; } // From VehicleRealizationDate
        public double FinSecVehiclePrice { get; set; } // From VehiclePrice
        public string? FinSecVehicleOwnership { get; set; } // From Ownership
        public double FinSecVehicleOwnResources { get; set; } // From OwnResources
        public double FinSecVehicleForeignSources { get; set; } // From ForeignSources
        public int FinSecVehicleMaturityLen { get; set; } // From MaturityLen
        public double FinSecVehicleEMI { get; set; } // From EMI

        // Financial Section - Dreams
        public bool[]? FinSecDream { get; set; } // From Dream[] (bool[] for arrays)
        public string[]? FinSecDreamIntention { get; set; } // From DreamIntention[] (IList<string> to string[])
        public string[]? FinSecDreamImplementationDate { get; set; } // From DreamImplementationDate[]
        public double[]? FinSecDreamAmountRequired { get; set; } // From DreamAmountRequired[] (double[] for arrays)
        public string[]? FinSecDreamCurrentFinMethod { get; set; } // From DreamCurrentFinMethod[] (string[] for arrays)

        // House & Loan Section
        public bool HouseFinRentalHome { get; set; } // From RentingAccommodation
        /// <summary>
        /// Rent is a string while the market value beside it is a double.
        /// </summary>
        public string? HouseFinRentalHomeRent { get; set; } // From RentPrice
        public double HouseFinRentalHomeMarketValue { get; set; } // From MarketValue
        public bool HouseFinBuyHome { get; set; } // From WishBuyProperty
        public string? HouseFinBuyHomeDate { get; set; } // From PropertyPurchaseDate
        public double HouseFinBuyHomeCost { get; set; } // From PropertyPurchaseCost
        public double HouseFinBuyHomeOwnFund { get; set; } // From PropertyPurchaseOwnFund
        public bool HouseFinHomeLoan { get; set; } // From WishPropertyLoan
        public int HouseFinHomeLoanDuration { get; set; } // From PropertyLoanDuration
        public double HouseFinHomeLoanTotalEMI { get; set; } // From PropertyLoanTotalEMI
        public bool HouseFinHomeLoanReduceTotalEMI { get; set; } // From PropertyLoanReduceTotalEMI
        public bool HouseFinRenovateHome { get; set; } // From WishRenovation
        public string? HouseFinRenovateHomeDate { get; set; } // From RenovationDate
        public double HouseFinRenovateHomeCost { get; set; } // From RenovationCost
        public double HouseFinRenovateHomeOwnFund { get; set; } // From RenovationOwnFund
        public bool HouseFinBuyNewProperty { get; set; } // From WishBuyNewProperty
        public bool HouseFinBuyNewPropertyWillRent { get; set; } // From WishBuyNewPropertyWillRent
        public string? HouseFinBuyNewPropertyDate { get; set; } // From NewPropertyPurchaseDate
        public double HouseFinBuyNewPropertyCost { get; set; } // From NewPropertyPurchaseCost
        public double HouseFinBuyNewPropertyOwnFund { get; set; } // From NewPropertyPurchaseOwnFund

        // Health Questions
        public bool HealthQuesOneAns { get; set; } // From HealthQuestion12FirstQues
        public DateTime? HealthQuesOneTime { get; set; } // From HealthQuestion12FirstQuesTime
        public string? HealthQuesOneDescription { get; set; } // From HealthQuestion12FirstQuesDescription
        /// <summary>
        /// Unlike the other health answers, this one is a string, not a bool.
        /// </summary>
        public string? HealthQuesTwoAns { get; set; } // From HealthQuestion12SecondQues
        public DateTime? HealthQuesTwoTime { get; set; } // From HealthQuestion12SecondQuesTime
        public string? HealthQuesTwoDescription { get; set; } // From HealthQuestion12SecondQuesDescription
        public bool HealthQuesThreeAns { get; set; } // From HealthQuestion12ThirdQues
        public DateTime? HealthQuesThreeTime { get; set; } // From HealthQuestion12ThirdQuesTime
        public string? HealthQuesThreeDescription { get; set; } // From HealthQuestion12ThirdQuesDescription
        public bool HealthQuesFourAns { get; set; } // From HealthQuestion12FourthQues
        public string? HealthQuesFourDescription { get; set; } // From HealthQuestion12FourthQuesDescription
        /// <summary>
        /// Unlike the other questions, this one stores a free text duration instead of a DateTime.
        /// </summary>
        public string? HealthQuesFourDuration { get; set; } // From HealthQuestion12FourthQuestime
        public bool HealthQuesFiveAns { get; set; } // From HealthQuestion12Fifthques
        public DateTime? HealthQuesFiveTime { get; set; } // From HealthQuestion12FifthquesTime
        public string? HealthQuesFiveDescription { get; set; } // From HealthQuestion12FifthquesDescription
        public bool HealthQuesSixAns { get; set; } // From HealthQuestion12SixQues
        public DateTime? HealthQuesSixTime { get; set; } // From HealthQuestion12SixQuesTime
        public string? HealthQuesSixDescription { get; set; } // From HealthQuestion12SixQuesDescription
        public bool HealthQuesSevenAns { get; set; } // From HealthQuestion12SevenQues
        public DateTime? HealthQuesSevenTime { get; set; } // From HealthQuestion12SevenQuesTime
        public string? HealthQuesSevenDescription { get; set; } // From HealthQuestion12SevenQuesDescription
        public bool HealthQuesEightAns { get; set; } // From HealthQuestion12EightQues
        public DateTime? HealthQuesEightTime { get; set; } // From HealthQuestion12EightQuesTime
        public string? HealthQuesEightDescription { get; set; } // From HealthQuestion12EightQuesDescription
        public bool HealthQuesNineAns { get; set; } // From HealthQuestion12NineQues
        public DateTime? HealthQuesNineTime { get; set; } // From HealthQuestion12NineQuesTime
        public string? HealthQuesNineDescription { get; set; } // From HealthQuestion12NineQuesDescription
        public bool HealthQuesTenAns { get; set; } // From HealthQuestion12TenQues
        /// <summary>
        /// Daily and monthly counts default to 0 when not answered.
        /// </summary>
        public int HealthQuesTenDaily { get; set; } // From HealthQuestion12TenQuesDaily
        public int HealthQuesTenMonthly { get; set; } // From HealthQuestion12TenQuesMonthly
        /// <summary>
        /// Height and weight are strings, so no unit or numeric form is enforced here.
        /// </summary>
        public string? HealthQuesElevenHeight { get; set; } // From HealthQuestion12Height (string for height)
        public string? HealthQuesElevenWeight { get; set; } // From HealthQuestion12Weight

        // Investment Questions
        public string? InvestQuesOneAns { get; set; } // From InvestQuestion12One
        public string? InvestQuesTwoAns { get; set; } // From InvestQuestion12Two
        public string? InvestQuesThreeAns { get; set; } // From InvestQuestion12Three
        public bool InvestQuesFourAns { get; set; } // From InvestQuestion12Four
        public bool InvestQuesFiveAns { get; set; } // From InvestQuestion12Five
        public string? InvestQuesSixAns { get; set; } // From InvestQuestion12Six
        public string? InvestQuesSevenAns { get; set; } // From InvestQuestion12Seven
    }
}
