/*
 * Defines the MongoDB document holding a set of exam date entries for one exam type and language,
 * in the same LorrovexExamPlanningDate shape that ExamPlanning.ExamDates uses.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamPlanningProfile : EntityBase
    {
        public LorrovexKeyValueWithLanguage ExamType { get; set; }
        public string ExamLanguage { get; set; }
        public List<LorrovexExamPlanningDate> ExamProfiles { get; set; }
    }
}
