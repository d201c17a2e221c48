/*
 * Persists one user's enrolment in a course along with copied course and user details, statuses
 * and renewal tracking. Titles, names and email are stored copies, so they stay as written even
 * when the source course or user changes.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CourseEnrolment: EntityBase
    {
        public string UserId { get; set; }
        public string CourseId { get; set; } 
        public string EnrollmentStatus { get; set; }
        public string PaymentStatus { get; set; }
        public string Result { get; set; }
        public string QuestionnaireSubmissionStatus { get; set; }
        public String CourseTitle { get; set; }
        public String UserName { get; set; }
        public String UserEmail { get; set; }
        /// <summary>
        /// A list despite the singular name, so one enrolment can carry several company names.
        /// </summary>
        public List<string> CompanyName { get; set; }  
        public string CourseType { get; set; }
        public string CourseCategory { get; set; }
        /// <summary>
        /// Null until the user passes; NextRenwalDate below is likewise nullable.
        /// </summary>
        public DateTime? PassingDate { get; set; }
        public string RenwalCertificationStatus { get; set; } 
        public DateTime? NextRenwalDate { get; set; }
        /// <summary>
        /// The flag and RenewalMailSentDate are set separately; nothing here keeps the date
        /// non-null when the flag is true.
        /// </summary>
        public bool IsRenewalMailSent { get; set; }
        public DateTime? RenewalMailSentDate { get; set; }
    }
}
