using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Setup of one onboarding fee. A null Amount means no amount has been set, which is different
    /// from an amount of zero. CostingType says when the fee is charged, and VoucherTransactionType
    /// picks the voucher type used for it.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberOnboardingFeeConfiguration : MelderixEntityBase
    {
        /// <summary>
        /// Display name of the onboarding fee configuration.
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// Reference to a predefined particular item.
        /// </summary>
        public string ParticularItemId { get; set; }

        /// <summary>
        /// Monetary amount of the onboarding fee.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Voucher transaction type of the onboarding fee configuration.
        /// </summary>
        public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }

        /// <summary>
        /// Costing type indicating when the fee is charged.
        /// </summary>
        public EnumMembershipEnrollmentCostingType CostingType { get; set; }
    }
}
