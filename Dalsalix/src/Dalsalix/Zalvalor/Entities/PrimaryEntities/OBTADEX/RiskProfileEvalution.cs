/*
 * Declares RiskProfileEvalution, a MongoDB-mapped EntityBase record tying a PersonId to risk
 * profile answers, overview strings, a willingness score and a calculated profile. Its dates,
 * flags and int are non-nullable, so a new instance holds DateTime.MinValue, false and 0 until
 * set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class RiskProfileEvalution : EntityBase
    {
        public string PersonId { get; set; }
        public bool RiskProfileResponse { get; set; }
        public DateTime RiskProfileTimeSpan { get; set; }
        public string ExpenditureCoverIndex { get; set; }
        public string KnowledgeOverview { get; set; }
        public string ExperienceOverview { get; set; }
        public int RiskWillingness { get; set; }
        public string RiskProfile { get; set; }
        public string CalculateStatus { get; set; }
        public string ProductAdmissibillity { get; set; }
        public bool IsLatest { get; set; }
        public DateTime SurveyCompletedDate { get; set; }

    }
}
