/*
 * Carries the running interest state of a contractual saving: the policy version in force, month
 * markers, a revision counter and four Decimal128 seed amounts. The optional fields are left out
 * of the document when null.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using MongoDB.Bson;
using System;
using MongoDB.Bson.Serialization.Attributes;

[BsonIgnoreExtraElements]
public class ContractualSavingInterestState
{
    public string InterestPolicyVersion { get; set; }
    /// <summary>
    /// BSON dates are stored as UTC, and by default the driver returns them with Kind Utc, so a
    /// local month start can come back as a different instant.
    /// </summary>
    public DateTime EffectiveFromMonth { get; set; }
    [BsonIgnoreIfNull]
    public DateTime? LastProcessedMonth { get; set; }
    public long Revision { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal OpeningPrincipalSeed { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal PreviousOpeningPrincipalSeed { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal ApprovedInterestSeed { get; set; }
    [BsonRepresentation(BsonType.Decimal128)]
    public decimal AccruedInterestSeed { get; set; }
    [BsonIgnoreIfNull]
    public string LastAppliedOperationId { get; set; }
    [BsonIgnoreIfNull]
    public DateTime? LastApprovedFiscalYearEnd { get; set; }
}
