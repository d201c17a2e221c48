/*
 * Persists a course definition with its catalogue tags, access lists, status and rating counters.
 * The list properties stay null until assigned, so readers must check for null before enumerating.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class Course : EntityBase
    {
        public string Title { get; set; }
        /// <summary>
        /// Keywords, categories, authors, regions, countries, access types and user groups are
        /// separate lists with no overlap check.
        /// </summary>
        public List<string> Keywords { get; set; }
        public string CourseType { get; set; }
        public List<string> ContentCategories { get; set; }
        public List<string> Authors { get; set; }
        public List<string> Regions { get; set; }
        public List<string> Countries { get; set; }
        public List<string> AccessTypes { get; set; }
        public List<string> UserGroups { get; set; }
        public string PhotoStorageId { get; set; }
        public string CourseDescription { get; set; }
        /// <summary>
        /// Kept as an opaque string; any structure inside it is left to the caller.
        /// </summary>
        public string ExtendedDataObject { get; set; }
        /// <summary>
        /// Non-nullable, so an unpublished course still loads as DateTime.MinValue.
        /// </summary>
        public DateTime PublishedDate { get; set; }
        public string CourseStatus { get; set; }
        public int? MinimumApplicants { get; set; }
        public int? CertificateExpirationPeriod { get; set; }
        /// <summary>
        /// Counts and the average are nullable and are not updated here when ratings or enrolments
        /// change.
        /// </summary>
        public int? NumberOfRatings { get; set; }
        public int? NumberOfEnrolledUsers { get; set; }
        public double? AverageRating { get; set; }
        public string CourseCategory { get; set; }
        /// <summary>
        /// Group names are appended by the caller; duplicates are not prevented.
        /// </summary>
        public List<string> MailSentToGroups { get; set; }
    }
}
