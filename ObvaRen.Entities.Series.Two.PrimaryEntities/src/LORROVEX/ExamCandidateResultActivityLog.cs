/*
 * Logs an action on an exam candidate result. It records the result and planning ids, the exam
 * name and type, the performer's user and person ids, their personal data and a nullable action
 * date.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamCandidateResultActivityLog : EntityBase
    {
        public string ExamCandidateResultId { get; set; }
        public string ExamPlanningId { get; set; }
        public LorrovexKeyValueWithLanguage ExamName { get; set; }
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public string PerformerUserId { get; set; }
        public string PerformerPersonId { get; set; }
        public LorrovexPersonInfo PersonalData { get; set; }
        public DateTime? ActionDate { get; set; }
    }
}
