/*
 * Logs one action on an audit report result: who acted and when, a title and type, the question
 * key, the question and answer as multilingual key-value entries, and remarks.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReview;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReportResult;

[BsonIgnoreExtraElements]
public class AuditReportResultAction
{
    public string ItemId { get; set; }
    public string QuestionKey { get; set; }
    /// <summary>
    /// Non-nullable, so absence reads as DateTime.MinValue.
    /// </summary>
    public DateTime Date { get; set; }
    public string Title { get; set; }
    public VeldedorPerson Person { get; set; }
    public string Type { get; set; }
    public List<VeldedorKeyValueLanguage> Question { get; set; }
    public List<VeldedorKeyValueLanguage> Answer { get; set; }
    public string Remarks { get; set; }
}
