/*
 * Stored record of one document attached to a candidate, with upload and approval details, the
 * jobs it was applied to and flags for its role.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.JobPortal
{
    [MongoEntityCollection("candidatedocument")]
    public class CandidateDocument : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public DateTime UploadDate { get; set; }
        /// <summary>
        /// DateTime.MinValue until set; IsApproved is a separate flag and nothing here keeps the
        /// two consistent.
        /// </summary>
        public DateTime ApprovedOn { get; set; }
        public string FileId { get; set; }
        public string CandidateId { get; set; }
        public UserPartial UploadBy { get; set; }
        public UserPartial ApprovedBy { get; set; }
        public string Remarks { get; set; }
        public double SizeInKB { get; set; }
        /// <summary>
        /// Embedded JobPartial copies rather than references, null unless assigned.
        /// </summary>
        public List<JobPartial> AppliedToJobs { get; set; }
        public bool IsOfficialCV { get; set; }
        public bool IsApproved { get; set; }
        public bool IsGenerated { get; set; }
        public string JobPosition { get; set; }
    }
}
