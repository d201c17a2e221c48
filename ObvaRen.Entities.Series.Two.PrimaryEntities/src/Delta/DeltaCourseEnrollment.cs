/*
 * One person's enrollment in a course. It holds the course and person ids and names, attendee type
 * and status, enrollment date, certificates, and article and attachment ids. It also keeps the
 * paid, due and discount amounts, payment status, attendance, final mark and result publication
 * state.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaCourseEnrollment : EntityBase
    {
        public string CourseId { get; set; }
        public string ReferenceCourseId { get; set; }
        public string CourseName { get; set; }
        public string PersonId { get; set; }
        public string PersonName { get; set; }
        public string AttendeeType { get; set; }
        public bool IsAttendee { get; set; }
        public string EnrollmentStatus { get; set; }
        public DateTime EnrollDate { get; set; }
        public List<DeltaCertificateDetail> Certificates { get; set; }   
        public string[] Articles { get; set; }
        public string[] Attachments { get; set; }
        public double PaidAmount { get; set; }
        public double DueAmount { get; set; }
        public double DiscountAvailed { get; set; }
        public string PaymentStatus { get; set; }
        public string CourseAttendance { get; set; }
        public double CourseFinalMark { get; set; }
        public bool IsResultPublished { get; set; }
        /// <summary>
        /// Null while no result publish date is recorded.
        /// </summary>
        public DateTime? ResultPublishDate { get; set; }

        /// <summary>
        /// Certificates, Articles and Attachments start empty rather than null.
        /// </summary>
        public DeltaCourseEnrollment()
        {
            Certificates = new List<DeltaCertificateDetail>();
            Articles = new string[] { };
            Attachments = new string[] { };
        }
    }
}
