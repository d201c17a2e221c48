/*
 * Maps an application form to MongoDB by extending the inherited applicant record with application
 * details, review data and status. Stored fields that have no matching property are ignored on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// Inherits the applicant fields from LORROVEXApplicationUser and adds application-specific
    /// data.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ApplicationForm : LORROVEXApplicationUser
    {
        public string ApplicationType { get; set; }
        public string HighestEducationLevel { get; set; }
        public string Major { get; set; }
        public double Experience { get; set; }
        public string OfferAsMentor { get; set; }
        public List<string> LanguageSkills { get; set; }
        public List<string> ExpertiseAreas { get; set; }
        public List<string> Documents { get; set; }
        public DateTime SubmittedOn { get; set; }
        public string ReviewedBy { get; set; }
        /// <summary>
        /// ReviewedOn and SubmittedOn are non-nullable, so an unreviewed or unsubmitted form holds
        /// DateTime.MinValue here rather than null.
        /// </summary>
        public DateTime ReviewedOn { get; set; }
        public List<string> FeedbackNotes { get; set; }
        public string ApplicationStatus { get; set; }
        public string TaskBoardId { get; set; }

        /// <summary>
        /// Runs the base constructor first, then gives all five lists an empty instance, including
        /// the inherited SocialLinks, so a new form can be added to without null checks.
        /// </summary>
        public ApplicationForm() : base()
        {
            LanguageSkills = new List<string>();
            ExpertiseAreas = new List<string>();
            SocialLinks = new List<string>();
            Documents = new List<string>();
            FeedbackNotes = new List<string>();
        }
    }
}
