/*
 * Describes a career coach as a LORROVEXApplicationUser stored in MongoDB, adding expertise,
 * language skills, qualifications, diagnostic tools, examples, assessments and caseload counts.
 * The constructor gives every list property an empty list, so a newly built instance can be
 * appended to without null checks. Lists read back from storage hold whatever the stored document
 * contains.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// On deserialization, stored fields that have no matching property are skipped instead of
    /// raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CareerCoachInformation : LORROVEXApplicationUser
    {
        
        public CareerCoachInformation()
        {
            ExpertiseAreas = new List<string>();
            LanguageSkills = new List<string>();
            CareerServiceApplicantsId = new List<string>();
            ChangeRequests = new List<ChangeRequest>();
            ProfessionalQualifications = new List<ProfessionalQualification>();
            DiagnosticTools = new List<string>();
            PracticalExamples = new List<PracticalExample>();
            ExperienceAssessments = new List<ExperienceAssessment>();
            DesiredAreas = new List<string>();
        }

        public List<string> ExpertiseAreas { get; set; }
        public List<string> LanguageSkills { get; set; }
        public bool IsAvailable { get; set; }
        /// <summary>
        /// CompletedCoaching and OngoingCoaching are plain counters, and nothing in this class
        /// keeps them in step with CareerServiceApplicantsId.
        /// </summary>
        public int CompletedCoaching { get; set; }
        public int OngoingCoaching { get; set; }
        public List<string> CareerServiceApplicantsId { get; set; }
        public List<ChangeRequest> ChangeRequests { get; set;}
        public List<ProfessionalQualification> ProfessionalQualifications { get; set; }
        public List<string> DiagnosticTools { get; set; }
        public List<PracticalExample> PracticalExamples { get; set; }
        public List<ExperienceAssessment> ExperienceAssessments { get; set; }
        public List<string> DesiredAreas { get; set; }
        public string Bio { get; set; }
        public double Experience { get; set; }
        public bool IsCoach { get; set; }
    }
}
