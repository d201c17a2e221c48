/*
 * Settings for a general saving product line: how often interest is calculated and added, optional
 * specific days for the average balance, minimum balances for earning interest and for
 * withdrawing, and a default-line flag. A nested policy holds a switch, a minimum average balance
 * and a count of consecutive cycles for special interest addition.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    [BsonIgnoreExtraElements]
    public class GeneralSavingProductLine : ProductLineBase
    {
        public InterestCalculationInterval InterestCalculationInterval { get; set; }
        public InterestAdditionInterval InterestAdditionInterval { get; set; }
        /// <summary>
        /// Declared nullable but starts as an empty list, so a new line is empty rather than null,
        /// while an explicit null can still be assigned or stored.
        /// </summary>
        public List<int>? SpecificDaysForAverageBalance { get; set; } = new List<int>();

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MinimumAverageBalanceForInterestCalculation { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MinimumRequiredBalanceForWithdrawal { get; set; }

        public bool DefaultLine { get; set; }
        /// <summary>
        /// Created on construction, so a new line has a policy that is disabled, with a zero
        /// balance and zero cycles.
        /// </summary>
        public SpecialInterestAdditionPolicy SpecialInterestAdditionPolicy { get; set; } = new SpecialInterestAdditionPolicy();
    }

    public class SpecialInterestAdditionPolicy
    {
        public bool IsEnabled { get; set; }

        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MinimumAverageBalance { get; set; }

        public int ConsecutiveCyclesRequired { get; set; }
    }
}
