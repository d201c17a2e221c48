/*
 * Stores an end-of-day report for one business date as a flat set of totals, with lists of
 * non-cash sales, cash drops, paid-outs and tax figures held in the small classes that follow.
 * Each figure is a value already computed elsewhere, and the class derives nothing, so totals and
 * their breakdown lists can drift apart. Unknown stored elements are skipped on read, and since
 * there is no constructor every list starts null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class PlEodReport : PlEntity
    {
        /// <summary>
        /// BusinessDate and Printed are separate values, so the report's day is not taken from when
        /// it was printed.
        /// </summary>
        public DateTime BusinessDate { get; set; }
        public string RequestedBy { get; set; }
        public DateTime Printed { get; set; }
        public double ClosingGT { get; set; }
        public double OpeningGT { get; set; }
        public double TotalAdjustments { get; set; }
        public double CashRounding { get; set; }
        public double AdjProceeds { get; set; }
        public double OPLooseCurrency { get; set; }
        public double OPCoinDispenser { get; set; }
        public double OPChangeFund { get; set; }
        public double OpeningCash { get; set; }
        public double PaidOuts { get; set; }
        /// <summary>
        /// Chf and Euro amounts are stored side by side and never converted. The Ist-prefixed
        /// fields further down repeat paid-outs, drops and drawer cash as separate values.
        /// </summary>
        public double CashDropsInChf { get; set; }
        public double CashDropsInEuro { get; set; }
        public double CashInDrawer { get; set; }
        public double CashInDrawerEuro { get; set; }
        public double DeltaCashInDrawerChf { get; set; }
        public double DeltaCashInDrawerEuro { get; set; }
        /// <summary>
        /// FinalOverShort, OverShortInChf and OverShortInEuro are independent fields with no
        /// arithmetic linking them here. For example, setting the two currency values to 5 and 3
        /// leaves FinalOverShort at 0.
        /// </summary>
        public double FinalOverShort { get; set; }
        public double OverShortInChf { get; set; }
        public double OverShortInEuro { get; set; }
        public double IstPaidOuts { get; set; }
        public double IstCashDropsInChf { get; set; }
        public double IstCashDropsInEuro { get; set; }
        public double IstCashInDrawerChf { get; set; }
        public double IstCashInDrawerEuro { get; set; }
        public double TotalChangeAmountInChf { get; set; }
        public double TotalChangeAmountForRefundInChf { get; set; }
        /// <summary>
        /// NonCashSalesAmount is a stored total, not summed from NonCashSales, so a reader relying
        /// on both must keep them in step.
        /// </summary>
        public double NonCashSalesAmount { get; set; }
        public List<NonCashPayment> NonCashSales { get; set; }
        public double RequiredCash { get; set; }
        public List<CashDropHistory> CashDropHistory { get; set; }
        public List<PaidOutHistory> PaidOutHistory { get; set; }
        public double CoinDispenser { get; set; }
        public double ChangeFund { get; set; }
        public double ActualCash { get; set; }
        public double OverShortCash { get; set; }
        public double NetSubwaySales { get; set; }
        public double TaxAmount { get; set; }
        /// <summary>
        /// TaxBreakdown and TaxableSales share the TaxInfo shape but are separate lists.
        /// </summary>
        public List<TaxInfo> TaxBreakdown { get; set; }
        public double TaxableSalesAmount { get; set; }
        public List<TaxInfo> TaxableSales { get; set; }
        public double NonTaxableSales { get; set; }
        public double CashCardLoads { get; set; }
        public double TaxExemptSales { get; set; }
        public double Coupons { get; set; }
        public double AverageTicket { get; set; }
        /// <summary>
        /// Counts such as NoSale, Voids and CustFree are int, while the paired amounts are double.
        /// </summary>
        public int NoSale { get; set; }
        public int ItemCorrects { get; set; }
        public double RefundAmount { get; set; }
        public int Voids { get; set; }
        public double VoidAmount { get; set; }
        public int CustFree { get; set; }
        public double CustDisc { get; set; }
        public int EmployeeFree { get; set; }
        public double EmployeeDiscount { get; set; }
        public double TotalDiscounts { get; set; }
        public double HoursOpened { get; set; }
        public double HoursWorked { get; set; }
        public double DrinksCost { get; set; }
        public double CouAmount { get; set; }
        public double CgsAmount { get; set; }
        /// <summary>
        /// These counts are typed double here, while the matching counts in PlSubwayMfaSalesReport
        /// are int.
        /// </summary>
        public double NumberOfGiantSubs { get; set; }
        public double NumberOfPlatters { get; set; }
        public double NumberOfPartyBreads { get; set; }
    }

    /// <summary>
    /// One cash drop with its sequence number, amount, time, name and currency. DropNumber is not
    /// checked for uniqueness here.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CashDropHistory
    {
        public int DropNumber { get; set; }
        public double Amount { get; set; }
        public DateTime DropTime { get; set; }
        public string Name { get; set; }
        public string Currency { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class TaxInfo
    {
        public string Name { get; set; }
        /// <summary>
        /// TaxRate is a string, so no numeric format is enforced; TaxPrice and TaxAmount are
        /// doubles.
        /// </summary>
        public string TaxRate { get; set; }
        public double TaxPrice { get; set; }
        public double TaxAmount { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class NonCashPayment
    {
        public string Name { get; set; }
        public double Amount { get; set; }
    }

    /// <summary>
    /// One paid-out with its sequence number, amount, time and currency. Unlike CashDropHistory, it
    /// carries no name.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PaidOutHistory
    {
        public int PaidOutNumber { get; set; }
        public double Amount { get; set; }
        public DateTime PaidOutTime { get; set; }
        public string Currency { get; set; }
    }
}
