/*
 * Records one answer to an audit question, with internal and external remarks, attached recordings
 * and nonconformities, and the answer text in four languages.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;

[BsonIgnoreExtraElements]
public class AuditQuestionAnswer
{
    public string ItemId { get; set; }
    public string Answer { get; set; }
    public string InternalRemarks { get; set; }
    public string ExternalRemarks { get; set; }
    public VeldedorRecording Recordings { get; set; }
    public NonConformities NonConformities { get; set; }
    public DateTime? CreatedDate { get; set; }
    /// <summary>
    /// The per-language copies sit beside Answer; nothing in this class keeps them in step.
    /// </summary>
    public string AnswerEn { get; set; }
    public string AnswerDe { get; set; }
    public string AnswerFr { get; set; }
    public string AnswerIt { get; set; }
}
