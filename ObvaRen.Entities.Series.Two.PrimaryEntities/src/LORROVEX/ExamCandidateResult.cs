/*
 * Keeps a candidate's exam result: the exam type and languages, registration and planning ids,
 * exam dates, the final grade as a key and a numeric value, result documents and an embedded
 * ExamRegistration. No constructor is defined, so every list starts null.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamCandidateResult : EntityBase
    {
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public List<string> ExamLanguages { get; set; }
        public string ExamRegistrationId { get; set; }
        public string ExamPlanningId { get; set; }
        public List<LorrovexExamPlanningDate> ExamData { get; set; }
        public LorrovexKeyValueWithLanguage FinalGradeKey { get; set; }
        public double? FinalGradeValue { get; set; }
        public List<LorrovexFileWithPersonInfo> ExamCandidateResultDocuments { get; set; }
        public string ExamPlanningName { get; set; }
        public ExamRegistration ExamRegistrationData { get; set; }
        /// <summary>
        /// IsDeleted and both secretariat acknowledgements are nullable, so null, false and true
        /// are three distinct stored states.
        /// </summary>
        public bool? IsDeleted { get; set; }
        public bool? SecretariatAcknowledgementOne { get; set; }
        public bool? SecretariatAcknowledgementTwo { get; set; }
    }
}
