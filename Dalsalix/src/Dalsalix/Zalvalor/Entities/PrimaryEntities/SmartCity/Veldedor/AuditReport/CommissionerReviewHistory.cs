/*
 * One history entry of a commissioner review: the question key, its status, and the answer as key,
 * value and language entries.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReview;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditReport;

[BsonIgnoreExtraElements]
public class CommissionerReviewHistory
{
    public string QuestionKey { get; set; }
    public List<VeldedorKeyValueLanguage> Answer { get; set; }
    public string QuestionStatus { get; set; }
}
