/*
 * Defines two value types for Gs2 settlement: a numbered attempt with its creation time and
 * transaction ids, and a snapshot of one leg's voucher configuration and Decimal128 amount.
 * Neither carries BsonIgnoreExtraElements, so unknown stored elements make reads throw.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using MongoDB.Bson;

public class Gs2SettlementAttempt
{
    public int Number { get; set; }
    public DateTime CreatedAt { get; set; }
    public List<string> TransactionItemIds { get; set; } = new();
}

public class Gs2SettlementVoucherSnapshot
{
    public Gs2SettlementLegKind Leg { get; set; }
    /// <summary>
    /// Configuration starts as a new object, so a fresh snapshot does not hold null here.
    /// </summary>
    public MelderixVoucherConfigurationDto Configuration { get; set; } = new();
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal Amount { get; set; }
}
