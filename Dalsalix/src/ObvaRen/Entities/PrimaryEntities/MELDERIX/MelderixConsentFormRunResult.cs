/*
 * Stores the outcome for one account in a consent-form run, tied back by RunItemId and
 * ConsentFormItemId. It keeps the due amount, the collected amount split into principal, service
 * charge and late fee, any shortfall, and a status with an optional failure reason. The
 * transaction ids produced and several balance figures are kept alongside.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixConsentFormRunResult : MelderixEntityBase
{
    public string RunItemId { get; set; }
    public string BranchItemId { get; set; }
    public string MemberItemId { get; set; }
    public string ConsentFormItemId { get; set; }
    public EnumConsentFormScope ConsentScope { get; set; }
    public string AccountItemId { get; set; }
    public EnumTransactionalAccountType AccountType { get; set; }
    public string AccountSequenceNumber { get; set; }

    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal DueAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal CollectedAmount { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal CollectedPrincipal { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal CollectedServiceCharge { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal CollectedLateFee { get; set; }
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal Shortfall { get; set; }

    public EnumConsentFormRunResultStatus Status { get; set; }
    public EnumConsentFormRunFailureReason? FailureReason { get; set; }

    /// <summary>
    /// Starts as an empty list, so a fresh result can take transaction ids without a null check.
    /// </summary>
    public List<string> TransactionItemIds { get; set; } = new();
    public string ErrorMessage { get; set; }
    /// <summary>
    /// These three default to zero; the driver only sets the members it finds, so a stored document
    /// missing one of these elements reads back as zero.
    /// </summary>
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal GsBalance { get; set; } = 0;
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal MinimumBalance { get; set; } = 0;
    [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
    public decimal AvailableGs { get; set; } = 0;
}
