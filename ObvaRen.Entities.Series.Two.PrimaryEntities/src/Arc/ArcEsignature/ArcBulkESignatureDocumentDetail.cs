/*
 * Describes one bulk e-signature run for an organization as a single stored entity: its template
 * and drive settings, signing rules, running counts and per-document errors. Each entry in Errors
 * pairs a document id with a value, StaticSignatories and GroupConfigs carry the signer setup, and
 * the counters are plain stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcEsignature;
[BsonIgnoreExtraElements]
public class BulkESignatureDocument : EntityBase
{
    public string OrganizationId { get; set; }
    public string Title { get; set; }
    public string Status { get; set; }
    public int SignatureClass { get; set; }
    public int ContractExpirationTimeInHrs { get; set; }
    public DateTime? ContractExpirationTime { get; set; }
    public string ContractType { get; set; }
    public string ContractLocationInDms { get; set; }
    public string DriveProvider { get; set; }
    public string DriveId { get; set; }
    public string DriveFolderName { get; set; }
    public string ESignatureTempateId { get; set; }
    public string ESignatureTempateName { get; set; }

    public bool SequentialSignatureEnabled { get; set; }
    /// <summary>
    /// Starts as an empty list so entries can be appended without a null check; ErrorCount is a
    /// separate stored field and is not computed from this list.
    /// </summary>
    public List<BulkESignatureDocumentError> Errors { get; set; } = new List<BulkESignatureDocumentError>();
    public int ErrorCount { get; set; }
    public int DocumentCount { get; set; }
    public int DocumentSentCount { get; set; }
    public bool SkipEmailNotification { get; set; }
    public bool? AddedGroupForDynamicSignatory { get; set; }
    public bool? HasCommonMessage { get; set; }

    public List<BulkESignatureSignatoryDetails>? StaticSignatories { get; set; } = new List<BulkESignatureSignatoryDetails>();

    public List<SignatoryParticipationRequirement> GroupConfigs { get; set; } = new List<SignatoryParticipationRequirement>();
}

public class BulkESignatureDocumentError
{
    public string DocumentId { get; set; }
    public string Value { get; set; }
}
