/*
 * Stores one person's risk profile evaluation: response flag, overviews, willingness score,
 * resulting profile, calculation status, admissibility and whether it is the latest.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class RiskProfileEvalution : EntityBase
    {
        public string PersonId { get; set; }
        public bool RiskProfileResponse { get; set; }
        /// <summary>
        /// RiskProfileTimeSpan and SurveyCompletedDate are non-nullable DateTime values, so a
        /// missing field reads as DateTime.MinValue.
        /// </summary>
        public DateTime RiskProfileTimeSpan { get; set; }
        public string ExpenditureCoverIndex { get; set; }
        public string KnowledgeOverview { get; set; }
        public string ExperienceOverview { get; set; }
        public int RiskWillingness { get; set; }
        public string RiskProfile { get; set; }
        public string CalculateStatus { get; set; }
        public string ProductAdmissibillity { get; set; }
        /// <summary>
        /// IsLatest is a stored flag; nothing here clears it on older evaluations.
        /// </summary>
        public bool IsLatest { get; set; }
        public DateTime SurveyCompletedDate { get; set; }
    }
}
