using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory;

/// <summary>
/// Batch-level record for an inventory fulfillment (transfer-out or dispatch).
///
/// PAYLOAD SHAPE BY KIND<br/>
/// * Kind == TransferOut<br/>
///   Lines + allocations are authoritative. The top-level OfficeItemId and
///   RequestNumber are denormalized copies of Lines[0] and only feed the
///   "fulfillments for office X" list query. New code SHOULD ALSO set
///   Lines[0].OfficeItemId and Lines[0].RequestNumber; older docs set only the
///   batch fields and the read path has a per-line fallback bridge.<br/>
/// * Kind == Dispatch<br/>
///   Top-level OfficeItemId and RequestNumber are the SOLE source of truth —
///   the projection mirrors Lines[0] onto them at read time, and the request
///   repository reverses at persist time. Callers SHOULD NOT set
///   Lines[0].OfficeItemId/.RequestNumber in a dispatch payload (the wire
///   strips them; the request repo would discard them anyway). Each Lines[i]
///   is per-office for its individual quantities but only Lines[0]'s office
///   identifiers survive the round trip.
/// </summary>
[BsonIgnoreExtraElements]
public class MelderixInventoryFulfillment : MelderixEntityBase, IFiscalYearInfo
{
    /// <summary>
    /// Kind decides which office fields are authoritative, as the summary above explains.
    /// </summary>
    public InventoryFulfillmentKind Kind { get; set; }
    /// <summary>
    /// Required and non-null; a hash of the payload, presumably used to recognize a repeated
    /// submission.
    /// </summary>
    public string PayloadHash { get; set; } = null!;
    public string? EffectiveUserId { get; set; }

    public string? OfficeItemId { get; set; }
    public string? OfficeName { get; set; }
    public string InventoryItemId { get; set; } = null!;
    public string InventoryName { get; set; } = null!;

    public string VendorItemId { get; set; } = null!;
    public string VendorName { get; set; } = null!;

    /// <summary>
    /// Prices are Decimal128 here and in allocations so money totals keep exact decimal digits.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal UnitPrice { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? SellingPrice { get; set; }

    public bool RequiresExpiryDate { get; set; }

    public string? FiscalYearItemId { get; set; }
    public string? FiscalYearName { get; set; }

    public string? EmployeeName { get; set; }
    public string? EmployeePin { get; set; }

    /// <summary>
    /// Dispatch-only: set when the admin first verifies "received in stock"
    /// for the procured portion of this dispatch. Distinct from the
    /// shipment-complete action — it lets a stock-keeper partially confirm
    /// without committing to the entire payload, and lets the type-reshape
    /// and edit paths reset their own flags without stomping each other.
    /// Defaults to false on legacy dispatch docs; the read path treats that
    /// as "not yet confirmed" rather than auto-confirming based on procurement.
    /// </summary>
    public bool ProcurementConfirmed { get; set; }

    /// <summary>
    /// Dispatch-only: set when the admin confirms the dispatched portion has
    /// reached the office. Stays false until that admin action fires.
    /// </summary>
    public bool FinalShipmentConfirmed { get; set; }

    /// <summary>
    /// New documents get 2 by default; documents stored without this field also read as 2, since
    /// the initializer runs before deserialization.
    /// </summary>
    public int FulfillmentVersion { get; set; } = 2;
    /// <summary>
    /// Starts empty, so a fulfillment with no lines reads as an empty list, never null.
    /// </summary>
    public List<InventoryFulfillmentLine> Lines { get; set; } = [];

}

/// <summary>
/// One line of a fulfillment; its Quantity is expected to be spread across the Allocations below.
/// </summary>
public class InventoryFulfillmentLine
{
    public string LineId { get; set; } = null!;
    public string? RequestItemId { get; set; }
    public string? RequestNumber { get; set; }

    /// <summary>
    /// Transfer-out: the target office for this line is stored here so that
    /// each line in a multi-office TransferOut batch can carry a different
    /// destination. The read path reads this first and falls back to the
    /// batch header (<see cref="MelderixInventoryFulfillment.OfficeItemId"/>) for
    /// legacy docs that still have the value only at the top level.
    /// Dispatch: leave null on input — the request repo mirrors Lines[0] onto
    /// the batch header at persist time and the projection mirrors it back at
    /// read time; per-line office identity is preserved.
    /// </summary>
    public string? OfficeItemId { get; set; }
    public string? OfficeName { get; set; }
    /// <summary>
    /// RequestedQuantity is what was asked; Quantity is what this line actually moves.
    /// </summary>
    public int RequestedQuantity { get; set; }
    public int Quantity { get; set; }

    // Stable client/document reference for offline-sync idempotency. It is
    // intentionally not server GUID SerialItemId, which belongs to MelderixInventorySerial.
    public string? SerialReference { get; set; }

    /// <summary>
    /// Bucket for the per-serial path. Holds assigned serial GUIDs.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? SerialNumbers { get; set; }

    /// <summary>
    /// Each allocation takes stock from one lot; for example 10 units may be 6 from one lot and 4
    /// from another.
    /// </summary>
    public List<InventoryLotAllocation> Allocations { get; set; } = [];

}

/// <summary>
/// Stock taken from a single lot, with vendor and prices copied so the record keeps them if the lot
/// changes.
/// </summary>
public class InventoryLotAllocation
{
    public string LotItemId { get; set; } = null!;
    /// <summary>
    /// Revision of the lot when it was read; presumably compared on write to detect a lot changed
    /// in between.
    /// </summary>
    public long LotRevision { get; set; }
    public int Quantity { get; set; }

    public string VendorItemId { get; set; } = null!;
    public string VendorName { get; set; } = null!;

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal UnitPrice { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal? SellingPrice { get; set; }

    /// <summary>
    /// Null when the item needs no expiry date, or before one is set.
    /// </summary>
    public DateTime? ExpiryDate { get; set; }

    /// <summary>
    /// Bucket for the per-serial path. Holds assigned serial GUIDs. Optional in the
    /// lot-level path; the wire omits it when null.
    /// </summary>
    [BsonIgnoreIfNull]
    public string? SerialNumbers { get; set; }
}
