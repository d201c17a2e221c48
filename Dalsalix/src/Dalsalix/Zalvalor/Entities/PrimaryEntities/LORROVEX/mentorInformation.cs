/*
 * Mentor profile that extends the application user with education, experience, languages,
 * expertise areas, availability, linked mentee applications and change requests. It also holds
 * numeric ids, a status, CV file details and theme fields. Theme fields are kept twice, as integer
 * codes in ThemeFields and as strings in ThemeFieldsString, and nothing here keeps the two in
 * step.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.LORROVEX.Common;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class MentorInformation : LORROVEXApplicationUser
    {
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
        /// MentorId and InitCmsUserId are longs, apart from string ids such as ApplicationId.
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

        /// <summary>
        /// Starts every list empty, including the inherited SocialLinks, so items can be added
        /// without null checks.
        /// </summary>
        public MentorInformation()
        {
            LanguageSkills = new List<string>();
            ExpertiseAreas = new List<string>();
            SocialLinks = new List<string>();
            MenteeApplicantIds = new List<string>();
            ChangeRequests = new List<ChangeRequest>();
            ThemeFields = new List<int>();
            ThemeFieldsString = new List<string>();
        }
    }
}
