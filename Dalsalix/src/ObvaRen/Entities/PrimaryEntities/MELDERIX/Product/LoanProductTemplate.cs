/*
 * Template for loan products: a grace period range, a cooldown, per-member caps on primary and
 * supplementary products, an optional partial payment window, security cheque thresholds for
 * center and samity loans, allowed tenures, approval limits by role, free-form conditional rules
 * and debt burden percentages. Nested objects and lists are created on construction, so a new
 * template starts with empty or default-valued members rather than nulls.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    [BsonIgnoreExtraElements]
    public class LoanProductTemplate : ProductTemplateBase
    {
        public int MinGracePeriodInDays { get; set; }
        public int MaxGracePeriodInDays { get; set; }
        public int CooldownPeriodInDays { get; set; }
        public int MaxPrimaryProductsPerMember { get; set; }
        public int MaxSupplementaryProductsPerMember { get; set; }
        public bool IsPartialPaymentInTenureEnabled { get; set; }
        /// <summary>
        /// Either date may be unset, and nothing in this class ties them to
        /// IsPartialPaymentInTenureEnabled.
        /// </summary>
        public DateTime? PartialPaymentStartDate { get; set; }
        public DateTime? PartialPaymentEndDate { get; set; }

        // The default also applies to stored records that lack this field when they are read back.
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal CenterLoanSecurityChequeThreshold { get; set; } = 50000m;
        /// <summary>
        /// Unlike the center threshold, this one has no initializer, so it reads back as zero when
        /// a stored record lacks it.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal SamityLoanSecurityChequeThreshold { get; set; }

        public List<LoanTenure> AllowedTenures { get; set; } = new List<LoanTenure>();
        public LoanApprovalLimits ApprovalLimits { get; set; } = new LoanApprovalLimits();
        public List<AdvancedConfigurationRule> AdvancedConfigurationRules { get; set; } = new List<AdvancedConfigurationRule>();
        public DebtBurdenConfig DebtBurden { get; set; } = new DebtBurdenConfig();
    }

    public class DebtBurdenConfig
    {
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal NewLoaneePercentage { get; set; } = 40m;
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal RepeatLoaneePercentage { get; set; } = 50m;
    }

    public class LoanTenure
    {
        public string TenureId { get; set; }
        public Period? Duration { get; set; }
    }

    /// <summary>
    /// Holds one amount per approving role, each stored as Decimal128 and zero until set.
    /// </summary>
    public class LoanApprovalLimits
    {
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal BranchAccountant { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal BranchManager { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal AreaManager { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ZoneManager { get; set; }
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal DivisionManager { get; set; }
    }

    /// <summary>
    /// The condition and both actions are kept as plain strings, and this type neither parses nor
    /// evaluates them.
    /// </summary>
    public class AdvancedConfigurationRule
    {
        public string? RuleName { get; set; }
        public string? RuleDescription { get; set; }
        public List<ConditionalAction>? ConditionalActions { get; set; }
    }

    public class ConditionalAction
    {
        public string? ConditionExpression { get; set; }
        public string? IfTrueAction { get; set; }
        public string? IfFalseAction { get; set; }
    }
}
