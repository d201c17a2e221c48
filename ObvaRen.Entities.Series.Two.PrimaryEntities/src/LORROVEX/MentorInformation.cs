/*
 * Mentor profile built on LORROVEXApplicationUser, adding education, experience, an offer text,
 * language and expertise lists, availability, mentee ids, change requests, numeric ids, a status,
 * CV file data, theme fields and download URLs. This constructor runs after the base one and sets
 * this class's own lists to empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class MentorInformation : LORROVEXApplicationUser
    {
        public MentorInformation()
        {
            LanguageSkills = new List<string>();
            ExpertiseAreas = new List<string>();
            // SocialLinks is inherited and already set by the base constructor, so this line swaps
            // that empty list for another empty one.
            SocialLinks = new List<string>();
            MenteeApplicantIds = new List<string>();
            ChangeRequests = new List<ChangeRequest>();
            // Theme fields are stored twice, once as ints and once as strings, and this class does
            // not keep the two lists aligned by index.
            ThemeFields = new List<int>();
            ThemeFieldsString = new List<string>();
        }

        public string ApplicationId { get; set; }
        public string HighestEducationLevel { get; set; }
        public string Major { get; set; }
        public double Experience { get; set; }
        public string OfferAsMentor { get; set; }
        public List<string> LanguageSkills { get; set; }
        public List<string> ExpertiseAreas { get; set; }
        public DateTime MentoringStartDate { get; set; }
        public bool IsAvailable { get; set; }
        public List<string> MenteeApplicantIds { get; set; }
        public List<ChangeRequest> ChangeRequests { get; set; }
        /// <summary>
        /// MentorId and InitCmsUserId are longs, unlike the string ids used elsewhere, and read 0
        /// when unset.
        /// </summary>
        public long MentorId { get; set; }
        public long InitCmsUserId { get; set; }
        public string Status { get; set; }
        public string CvFile { get; set; }
        public string CvFileMimeType { get; set; }
        public string CvFileName { get; set; }
        public List<int> ThemeFields { get; set; }
        public List<string> ThemeFieldsString { get; set; }
        public string InitCvFileDownloadUrl { get; set; }
        public string InitProfileImageDownloadUrl { get; set; }
    }
}
