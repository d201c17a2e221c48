/*
 * Stores a weekly sales report for one store and vendor. It holds seven daily totals, two per-day
 * lists, category sales, unit counts, hours, transaction counts and send-state flags. The
 * constructor creates only the two per-day lists; callers fill every other field, and nothing here
 * derives one value from another.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class PlSubwayMfaSalesReport : PlEntity
    {
        public PlSubwayMfaSalesReport()
        {
            DayWise3pdSales = new List<DayWiseSales>();
            DayWiseOmkSales = new List<DayWiseSales>();
        }

        public string StoreNum { get; set; }
        /// <summary>
        /// WeekEndingDate is a string, unlike the DateTime fields below, so no date format is
        /// checked here.
        /// </summary>
        public string WeekEndingDate { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        public string VendorCountry { get; set; }
        public string CustomerType { get; set; }
        /// <summary>
        /// Day1Sales to Day7Sales are separate from the DayWiseSales lists. A list entry with Day 3
        /// and Sales 120 does not change Day3Sales.
        /// </summary>
        public double Day1Sales { get; set; }
        public double Day2Sales { get; set; }
        public double Day3Sales { get; set; }
        public double Day4Sales { get; set; }
        public double Day5Sales { get; set; }
        public double Day6Sales { get; set; }
        public double Day7Sales { get; set; }
        public List<DayWiseSales> DayWise3pdSales { get; set; }
        public List<DayWiseSales> DayWiseOmkSales { get; set; }
        public double PartySales { get; set; }
        public double DrinkSales { get; set; }
        public double MiscSales { get; set; }
        public double BreakfastSales { get; set; }
        public double DrinkCosts { get; set; }
        public double CouAmount { get; set; }
        public double CgsAmount { get; set; }
        public double SchoolLunchSales { get; set; }
        public double TcbySales { get; set; }
        public double MmilSales { get; set; }
        public int NumberOfFootlongs { get; set; }
        public int NumberOfSixInch { get; set; }
        public int NumberOfFourInch { get; set; }
        public int NumberOfSaladPlates { get; set; }
        public int NumberOfDrinks { get; set; }
        public int NumberOfPlatters { get; set; }
        public int NumberOfGiantSubs { get; set; } 
        public int NumberOfPartyBreads { get; set; }
        public int NumberOfFreeUnits { get; set; }
        public double HoursOpened { get; set; }
        public double HoursWorked { get; set; }
        /// <summary>
        /// The total, Omk and 3Pd transaction counts are stored independently, so the total is not
        /// checked against their sum.
        /// </summary>
        public int NumberOfTransactions { get; set; }
        public int NumberOfOmkTransactions { get; set; }
        public int NumberOf3PdTransactoins { get; set; }
        public string GeneratedByType { get; set; }
        public string GeneratedByUserName { get; set; }
        /// <summary>
        /// MfaSendTime stays at DateTime.MinValue until set, whatever IsSendToMfa says.
        /// </summary>
        public bool IsSendToMfa { get; set; }
        public DateTime MfaSendTime { get; set; }
        public bool IsFirstTimeGenerated { get; set; }
    }
    /// <summary>
    /// One day number with its sales figure, and Day has no range check. This class lacks
    /// BsonIgnoreExtraElements, so under the driver's default an unknown element in a stored entry
    /// makes reading fail.
    /// </summary>
    public class DayWiseSales
    {
        public int Day { get; set; }
        public double Sales { get; set; }
    }
}
