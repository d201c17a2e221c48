/*
 * Records one action on an audit report result: its id, question key, date, title, acting person,
 * type and remarks, with the question and the answer as language-tagged key and value lists. Date
 * is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReview;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReportResult
{
    [BsonIgnoreExtraElements]
    public class AuditReportResultAction
    {
        public string ItemId { get; set; }
        public string QuestionKey { get; set; }
        public DateTime Date { get; set; }
        public string Title { get; set; }
        public VeldedorPerson Person { get; set; }
        public string Type { get; set; }
        public List<VeldedorKeyValueLanguage> Question { get; set; }
        public List<VeldedorKeyValueLanguage> Answer { get; set; }
        public string Remarks { get; set; }
    }
}
