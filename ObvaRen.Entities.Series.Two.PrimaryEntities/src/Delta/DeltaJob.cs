/*
 * Describes a job posting stored through EntityBase; the constructor sets RequiredSkills to an
 * empty list so callers can add skills without a null check.
 */
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaJob: EntityBase
    {
        public string JobTitle { get; set; }
        public string JobType { get; set; }
        public string JobDescription { get; set; }
        /// <summary>
        /// This date and Deadline are non-nullable, so unset values default to DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime ApplicationStartDate { get; set; }
        public DateTime Deadline { get; set; }
        public string JobLocation { get; set; }
        public double Salary { get; set; }
        public string FormInformation { get; set; }
        public bool ResumeRequired { get; set; }
        /// <summary>
        /// IsDraft and IsArchived are independent flags; nothing here stops both being true at
        /// once.
        /// </summary>
        public bool IsDraft { get; set; }
        public bool IsArchived { get; set; }

        public List<string> RequiredSkills { get; set; }

        /// <summary>
        /// Asset file Id
        /// </summary>
        public string JobImageFileId { get; set; }

        /// <summary>
        /// Public url to serve the RawImageFile
        /// </summary>
        public string JobImagePublicUrl { get; set; }

        public string JobProfile { get; set; }

        public DeltaJob()
        {
            RequiredSkills = new List<string>();
        }
    }
}
