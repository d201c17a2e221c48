/*
 * Course entity grouped into basic information, eligibility, additional information, payment and
 * status, and system-generated counts and segmentation lists. Most members are plain properties,
 * but IsOffline and Location are derived from Category in their setters. So the order in which a
 * caller or deserializer assigns properties changes what those two store.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    [BsonIgnoreExtraElements]
    public class DeltaCourse : EntityBase
    {
        /// <summary>
        /// Backing fields for the two properties whose setters apply Category rules.
        /// </summary>
        private bool isOffline;
        private string location;

        public string CourseCover { get; set; }

        //Basic Information
        public string CourseName { get; set; }
        public string Description { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string Category { get; set; }
        public string[] Languages { get; set; }
        public bool IsOffline
        {
            get { return isOffline; }
            // The assigned value is not used. The flag becomes true only when Category equals
            // "Training" at that moment, by case-sensitive comparison, so Category must be set
            // first. While Category is still null, it stores false.
            set { isOffline = Category == "Training" ? true : false; }
        }

        public string Location
        {
            get { return location; }
            // When Category is exactly "Course", the location is stored as an empty string:
            // assigning "Room 4" stores "". Any other category, including null, keeps the assigned
            // value.
            set { location = Category == "Course" ? "" : value; }
        }

        // Eligibility & Requirements
        public string[] Countries { get; set; }
        public string[] Regions { get; set; }
        public string[] Booklist { get; set; }
        public List<ArticleMetaInfo> ArticleLinks { get; set; }

        //Additional Information
        public string[] Resources { get; set; }
        public string[] Certificates { get; set; }
        public bool IsAgeRestricted { get; set; }
        public int MinAgeRequired { get; set; }
        public string CriteriaDescription { get; set; }
        public bool IsDocRequired { get; set; }
        public string[] DocList { get; set; }

        //Payment & Status
        public double Price { get; set; }

        public double DiscountPercenatge { get; set; }

        public bool IsDraft { get; set; }
        public DateTime PublishedDate { get; set; }

        //System Generated Fields
        public int? NumberOfEnrolledUsers { get; set; }
        public int? NumberOfCourseCompletedUsers { get; set; }
        public string ReferenceCourseId { get; set; }
        public bool IsInternal { get; set; }
        public bool IsCourseFree { get; set; }

        public IList<string> EmSegmentations { get; set; }
        public IList<string> HrSegmentations { get; set; }
        public IList<string> RequiredEmSegmentations { get; set; }
        public IList<string> RequiredHrSegmentations { get; set; }


        /// <summary>
        /// All arrays and lists start empty, and the enrollment counts stay null until set.
        /// </summary>
        public DeltaCourse()
        {
            Languages = new string[] { };
            Countries = new string[] { };
            Regions = new string[] { };
            Booklist = new string[] { };
            ArticleLinks = new List<ArticleMetaInfo>() { };
            Resources = new string[] { };
            Certificates = new string[] { };
            DocList = new string[] { };
            EmSegmentations = new List<string>();
            HrSegmentations = new List<string>();
            RequiredEmSegmentations = new List<string>();
            RequiredHrSegmentations = new List<string>();
        }
    }
}
