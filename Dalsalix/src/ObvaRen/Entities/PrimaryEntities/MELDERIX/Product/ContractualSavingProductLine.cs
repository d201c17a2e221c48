using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    /// <summary>
    /// Member-level contractual saving line. Many fields are nullable and ignored when null, so
    /// older documents stay readable.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ContractualSavingProductLine : ProductLineBase
    {
        public InterestCalculationInterval InterestCalculationInterval { get; set; }
        /// <summary>
        /// Stored as Decimal128 so multiplier arithmetic keeps exact decimal values.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InstallmentMultiplier { get; set; }
        public EnumPaymentInterval DepositInterval { get; set; }
        /// <summary>
        /// Initialized empty, so a line read without tenures still gives a list.
        /// </summary>
        public List<Tenure> AllowedTenures { get; set; } = new List<Tenure>();
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal UpcomingMaturityAmount { get; set; }
        /// <summary>
        /// Defaults to an empty details object, so a null Rate, not a null object, signals "no
        /// rate".
        /// </summary>
        public EarlyWithdrawalInterestRateDetails EarlyWithdrawalInterestRateDetails { get; set; } = new EarlyWithdrawalInterestRateDetails();

        // Interest policy version locked onto the line. Nullable so that older
        // member lines without it continue to read back cleanly.
        [BsonIgnoreIfNull]
        public string? InterestPolicyVersion { get; set; }

        // Revision counter of the maturity-profit lock. Nullable so older
        // member lines don't carry a phantom revision.
        [BsonIgnoreIfNull]
        public long? ContractRevision { get; set; }

        /// <summary>
        /// Locked maturity profit of the member's contract.
        /// <see cref="MaturityProfitLockedAt"/> records when the lock took effect.
        /// </summary>
        [BsonIgnoreIfNull]
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? MaturityBaseProfit { get; set; }

        /// <summary>
        /// Installment-based counterpart to <see cref="MaturityBaseProfit"/>.
        /// </summary>
        [BsonIgnoreIfNull]
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? MaturityBaseInstallment { get; set; }

        /// <summary>
        /// Timestamp at which the maturity-profit lock was written.
        /// </summary>
        [BsonIgnoreIfNull]
        public DateTime? MaturityProfitLockedAt { get; set; }

        /// <summary>
        /// Captured at admission (first financial transaction).
        /// </summary>
        [BsonIgnoreIfNull]
        public DateTime? FirstSubscriptionAt { get; set; }
    }

    /// <summary>
    /// A rate that is null means no rate is set; Source says where the rate came from.
    /// </summary>
    public class EarlyWithdrawalInterestRateDetails
    {
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? Rate { get; set; }
        public EnumEarlyWithdrawalInterestRateSource Source { get; set; }
    }
}
