/*
 * Defines an embedded exam-planning availability date entry, keyed by DateKey, with its value kept
 * as a string beside the nullable RequestedDate and ExamDate.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningAvailabilityDate
    {
        public string DateKey { get; set; }
        public string DateValue { get; set; }
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public DateTime? RequestedDate { get; set; }
        public DateTime? ExamDate { get; set; }
        public string Remarks { get; set; }
    }
}
