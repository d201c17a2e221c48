/*
 * Holds one period of a candidate's work experience, with its dates, organisation, area of
 * activity, workload and supporting files, and ExamRegistration keeps a list of these.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CandidateExperience
    {
        public string ItemId { get; set; }
        /// <summary>
        /// Not nullable, so a date that was never set reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string AreaOfActivity { get; set; }
        public string Organization { get; set; }
        public float WorkloadPercentage { get; set; }
        public List<LorrovexFileInfo> ExperienceDocuments { get; set; }
    }
}
