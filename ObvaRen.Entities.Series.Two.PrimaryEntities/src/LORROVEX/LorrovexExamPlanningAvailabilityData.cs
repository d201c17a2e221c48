/*
 * Records availability for one exam planning: requested and selected exam dates, planning roles,
 * the planning's name and status, request and due dates, a not-available flag and remarks. No
 * constructor is defined, so the date and role lists start null.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexExamPlanningAvailabilityData
    {
        public string ItemId { get; set; }
        /// <summary>
        /// IsHide and IsNotAvailable are nullable, so an absent value stays distinct from false.
        /// </summary>
        public bool? IsHide { get; set; }
        public string? PlanningId { get; set; }
        public List<LorrovexExamPlanningAvailabilityDate> RequestedExamDates { get; set; }
        public List<LorrovexExamPlanningAvailabilityDate> SelectedExamDates { get; set; }
        public List<LorrovexKeyValueWithLanguage> ExamPlanningRoles { get; set; }
        public DateTime? RequesteDate { get; set; }
        public string ExamPlanningId { get; set; }
        public string ExamPlanningName { get; set; }
        public LorrovexCurrentStatusInfo ExamPlanningStatus { get; set; }
        public DateTime? RequestedDate { get; set; }
        public DateTime? RequestSubmissionDueDate { get; set; }
        public bool? IsNotAvailable { get; set; }
        public string? Remarks { get; set; }
    }
}
