using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    /// <summary>
    /// Unknown stored fields are skipped on read, so older or newer documents still deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixGeneralSavingIntervalAverageBalance : MelderixEntityBase, IFiscalYearInfo
    {
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }
        public string AccountItemId { get; set; }
        /// <summary>
        /// Null when the cycle end has not been recorded.
        /// </summary>
        public DateTime? PeriodEnd { get; set; }

        /// <summary>
        /// Decimal128 keeps full decimal precision in storage and allows numeric comparisons in
        /// queries.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal AverageBalance { get; set; } // The calculated average for this specific cycle

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal InterestAmount { get; set; } // The interest earned in this cycle

        /// <summary>
        /// Per-cycle flag that a consecutive-cycle rule can count across stored rows.
        /// </summary>
        public bool EligibleForSpecialCondition { get; set; } // If this cycle qualifies for special conditional interest
    }
}
