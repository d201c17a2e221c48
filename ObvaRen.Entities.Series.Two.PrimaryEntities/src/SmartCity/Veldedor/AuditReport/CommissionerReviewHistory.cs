/*
 * One reviewed question: its key, a status string, and the answer as key and value pairs tagged
 * with a language, so one answer can be held in several languages.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReview;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditReport
{
    [BsonIgnoreExtraElements]
    public class CommissionerReviewHistory
    {
        public string QuestionKey { get; set; }
        public List<VeldedorKeyValueLanguage> Answer { get; set; }
        public string QuestionStatus { get; set; }
    }
}
