/*
 * Settings for an individual loan product line: amount bounds, cash withdrawal and deposit limits,
 * and the tenures on offer. Each tenure has a generated id, a duration, full-term and
 * early-withdrawal rates, a count of profit accrual grace days, and a list of early exit tiers,
 * each giving an annual rate for a range of days.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    [BsonIgnoreExtraElements]
    public class IndividualLoanProductLine : ProductLineBase
    {
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MinimumAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MaximumAmount { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal CashWithdrawalLimit { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal CashDepositLimit { get; set; }

        public List<IndividualLoanTenure> AllowedTenures { get; set; } = new List<IndividualLoanTenure>();
    }

    public class IndividualLoanTenure
    {
        /// <summary>
        /// Each new tenure gets a fresh GUID string as its id, so tenures built separately get
        /// distinct ids.
        /// </summary>
        public string TenureId { get; set; } = Guid.NewGuid().ToString();
        /// <summary>
        /// Starts as a Period with Value 0 and the enum's default unit, so a tenure created without
        /// a duration is never null.
        /// </summary>
        public Period Duration { get; set; } = new Period();

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal FullTenureInterestRate { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal EarlyWithdrawalRate { get; set; }
        public int ProfitAccrualGraceDays { get; set; }
        public List<IndividualLoanEarlyExitTier> EarlyExitTiers { get; set; } = new List<IndividualLoanEarlyExitTier>();
    }

    public class IndividualLoanEarlyExitTier
    {
        public int FromDay { get; set; }
        /// <summary>
        /// ToDay may be null while FromDay always has a value.
        /// </summary>
        public int? ToDay { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal AnnualRate { get; set; }
    }
}
