/*
 * Defines the project-management records for job applications and the partial snapshot types they
 * embed. ApplicationHistory logs an action on one application, JobProject groups application ids
 * under a job and keeps its own action history, ProjectAction describes a scheduled action aimed
 * at target applications, and ProjectEmailTemplate holds subject and body text keyed by an action
 * id and title. The partial classes carry a few copied fields of a user, person, candidate, job,
 * employer, document or contact plus a string _id, so they are embedded values rather than links.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.JobPortal
{
    [MongoEntityCollection("applicationhistory")]
    public class ApplicationHistory : EntityBase
    {
        public JobApplicationPartial ApplicationPartial { get; set; }
        public string Action { get; set; }
        public string Subject { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
        public UserPartial PerformedBy { get; set; }

    }

    [MongoEntityCollection("jobproject")]
    [BsonIgnoreExtraElements]
    public class JobProject : EntityBase
    {
        public JobPartial JobPartial { get; set; }
        /// <summary>
        /// Plain string ids, not embedded partials as in ProjectAction.TargetApplications.
        /// </summary>
        public List<string> ApplicationIds { get; set; }
        public string Status { get; set; }
        public string Comments { get; set; }
        public List<ProjectActionHistory> History { get; set; }
        public string QuickAppMailTitle { get; set; }
        /// <summary>
        /// Flags with no names, so each index's meaning is set only by its position.
        /// </summary>
        public List<bool> QuickAppSettings { get; set; }
        public string ReceiverMail { get; set; }
        /// <summary>
        /// ActionId also appears on ProjectAction and ProjectEmailTemplate as a plain string;
        /// nothing here enforces that they match.
        /// </summary>
        public string ActionId { get; set; }
        public string MailLanguage { get; set; }

    }

    [MongoEntityCollection("projectaction")]
    [BsonIgnoreExtraElements]
    public class ProjectAction : EntityBase
    {
        public string ActionId { get; set; }
        public string ActionTitle { get; set; }
        public string ProjectId { get; set; }
        public List<JobApplicationPartial> TargetApplications { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// DateTime.MinValue when no schedule has been set.
        /// </summary>
        public DateTime ScheduledAt { get; set; }
        /// <summary>
        /// PersonPartial here, while ApplicationHistory and the JobProject history use UserPartial
        /// for who performed an action.
        /// </summary>
        public PersonPartial PerformedBy { get; set; }
        public List<PersonPartial> OtherReceivers { get; set; }
        public bool EmailToCandiate { get; set; }
        public bool WithCoverLetter { get; set; }
        public bool WithCoverLetterAndCv { get; set; }
        public string CustomEmailTemplateName { get; set; }
    }

    public class ProjectActionHistory
    {
        public DateTime Date { get; set; }
        public UserPartial PerformedBy { get; set; }
        public string Action { get; set; }
        public string Description { get; set; }
        public List<string> CandidateIds { get; set; }
    }

    [MongoEntityCollection("projectemailtemplate")]
    [BsonIgnoreExtraElements]
    public class ProjectEmailTemplate : EntityBase
    {
        public string Subject { get; set; }
        public string Body { get; set; }
        public string ActionId { get; set; }
        public string ActionTitle { get; set; }
    }


    public class CandidatePartial
    {
        /// <summary>
        /// Serialized under the element name _id, like the other partials' _id properties.
        /// </summary>
        public string _id { get; set; }
        public string Name { get; set; }
        public List<PersonPartial> Consultants { get; set; }
        public string CurrentOrLastEmployer { get; set; }
        public string Phone { get; set; }
        public string Remarks { get; set; }
        public string Email { get; set; }
        public string Salutation { get; set; }
        public string PersonId { get; set; }
        public string LastName { get; set; }
        public string ProfilePicture { get; set; }
        public string UserId { get; set; }
    }

    public class ContactPersonPartial
    {
        public string _id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
    }

    public class DocumentPartial
    {
        public string _id { get; set; }
        public string Name { get; set; }
        public string FileId { get; set; }
        public string Type { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class EmployerPartial
    {
        public string Name { get; set; }
        public string Logo { get; set; }
        /// <summary>
        /// Arrays of plain string ids rather than embedded partials.
        /// </summary>
        public string[] ContactPersons { get; set; }
        public JobPortalAddress Address { get; set; }
        public string[] Consultants { get; set; }
        public string ItemId { get; set; }
        public string Addition { get; set; }
    }

    public class JobApplicationPartial
    {
        public string _id { get; set; }
        /// <summary>
        /// Nests a full CandidatePartial, so the candidate's consultants end up embedded two levels
        /// deep.
        /// </summary>
        public CandidatePartial CandidatePartial { get; set; }
    }

    /// <summary>
    /// With EmployerPartial, one of only two partial classes here that skip unknown stored elements
    /// on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class JobPartial
    {
        public string _id { get; set; }
        public string Title { get; set; }
        public string ReferenceNumber { get; set; }
        public string Status { get; set; }
        public EmployerPartial EmployerPartial { get; set; }
        public string Consultant { get; set; }
    }

    /// <summary>
    /// Pairs a time with an owning person; carries no storage attribute.
    /// </summary>
    public class KPI
    {
        public DateTime PerformedAt { get; set; }
        public PersonPartial Owner { get; set; }
    }

    public class PersonPartial
    {
        public string _id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string ProfileImage { get; set; }
    }

    /// <summary>
    /// Same three fields as the start of PersonPartial but a separate type, so values do not
    /// convert between them.
    /// </summary>
    public class UserPartial
    {
        public string _id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
    }
}
