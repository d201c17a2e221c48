using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    /// <summary>
    /// A sector‑ or organization‑based routing rule that controls how loan cash‑flows
    /// over a threshold are submitted for approval.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CashFlowRoutingRule : MelderixEntityBase
    {
        // ------------------------------------------------------
        // Scope
        // ------------------------------------------------------
        public string ProductItemId { get; set; } = default!;
        /// <summary>
        /// Denormalized product name; it can go stale if the product is renamed.
        /// </summary>
        public string? ProductName { get; set; }
        public string RuleName { get; set; } = default!;
        /// <summary>
        /// Sectors is only meaningful when Scope is Sector.
        /// </summary>
        public CashFlowRoutingScope Scope { get; set; }
        public bool IsSystemRule { get; set; }

        // ------------------------------------------------------
        // Applicability (Scope = Sector only)
        // ------------------------------------------------------
        public List<RoutingSector> Sectors { get; set; } = new();

        // ------------------------------------------------------
        // Priority & enablement
        // ------------------------------------------------------
        public CashFlowRoutingPriority Priority { get; set; }
        /// <summary>
        /// New rules are active unless they are disabled explicitly.
        /// </summary>
        public bool IsActive { get; set; } = true;

        // ------------------------------------------------------
        // Threshold tiers
        // ------------------------------------------------------
        public List<CashFlowRoutingTier> Tiers { get; set; } = new();
    }

    /// <summary>
    /// Embedded per‑sector reference. The MELDERIX code + MFCIB code are denormalized
    /// so the sector entity doesn't have to be looked up for every loan event.
    /// </summary>
    public class RoutingSector
    {
        /// <summary>
        /// All fields are nullable, so a sector reference may be partial.
        /// </summary>
        public string? SectorItemId { get; set; }
        public string? SectorName { get; set; }
        public string? MelderixSectorCode { get; set; }
        public string? MFCIBCode { get; set; }
    }

    /// <summary>
    /// One threshold bracket. A cash‑flow falls into the bracket whose
    /// [MinAmount, MaxAmount) range it occupies. <see cref="MaxAmount"/> == null means
    /// unlimited.
    /// </summary>
    public class CashFlowRoutingTier
    {
        /// <summary>
        /// The lower bound is inclusive. For example, with tiers [0, 100000) and [100000, null), a
        /// flow of 100000 falls into the second.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MinAmount { get; set; }
        /// <summary>
        /// Null means no upper bound, so the last tier should usually leave it null.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal? MaxAmount { get; set; }
        /// <summary>
        /// When true, flows in this bracket need no approval routing.
        /// </summary>
        public bool IsExempt { get; set; }

        public string? ResponsibleEmployeeLiabilityKey { get; set; }
        /// <summary>
        /// Null leaves the tier unrestricted by cash-flow type.
        /// </summary>
        public CashFlowType? CashFlowType { get; set; }
    }
}
