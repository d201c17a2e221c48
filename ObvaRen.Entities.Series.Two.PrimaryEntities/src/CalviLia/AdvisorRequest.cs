/*
 * Defines two MongoDB-mapped entities that derive from EntityBase. AdvisorRequest is a flat record
 * of one request: requester contact and personal data, interview scheduling, the assigned manager,
 * team leader, advisor and assignee, and stored counters. AdvisorRequestComment holds a short text
 * with its author and a reference Guid. Neither class has logic beyond holding properties, so
 * calling code must keep links and counters consistent. Guid fields marked with BsonRepresentation
 * are written as strings rather than binary.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class AdvisorRequest : EntityBase
    {
        /// <summary>
        /// Starts EmbededInfo as a one-element array holding an empty string, so a new instance has
        /// a non-null array there. AdvisorRequestCheckList gets no such default and stays null
        /// until it is set.
        /// </summary>
        public AdvisorRequest()
        {
            EmbededInfo = new string[] { string.Empty };
        }

        public string Zip { get; set; }
        public string RequestStatus { get; set; }
        /// <summary>
        /// Non-nullable, so an interview date that was never set holds DateTime.MinValue rather
        /// than null. InterviewEndDate behaves the same, and nothing here checks that the end comes
        /// after the start.
        /// </summary>
        public DateTime InterviewDate { get; set; }
        public int InterviewDurationInMinutes { get; set; }
        public string RequestedBySalutation { get; set; }
        public string RequestedByFirstName { get; set; }
        public string RequestedByLastName { get; set; }
        /// <summary>
        /// Stored beside RequestedByFirstName and RequestedByLastName, and none of the three is
        /// derived from the others, so writers must fill each one they need.
        /// </summary>
        public string RequestedByName { get; set; }
        public string RequestedByEmail { get; set; }
        public string RequestedByZip { get; set; }
        public string RequestedByCity { get; set; }
        public string RequestedByStreet { get; set; }
        public string RequestedByKanton { get; set; }
        public string RequestedByCompany { get; set; }
        public string RequestedByMessage { get; set; }
        public string RequestedByPhone { get; set; }
        public string RequestedByPersonId { get; set; }
        public string RequestNr { get; set; }
        /// <summary>
        /// FileCount and CommentCount are plain stored numbers that this class never recomputes.
        /// Code that adds or removes files or comments must update them.
        /// </summary>
        public int FileCount { get; set; }
        public string City { get; set; }
        public string RegionalManagerDisplayName { get; set; }
        public string RegionalManagerProfilPicId { get; set; }
        public string TeamLeaderDisplayName { get; set; }
        public string TeamLeaderProfilPicId { get; set; }
        public string AdvisorDisplayName { get; set; }
        public string AdvisorProfilPicId { get; set; }
        public int CommentCount { get; set; }
        public string PriorityLevel { get; set; }
        /// <summary>
        /// Written to MongoDB as a string, so filters on AssigneeId must compare against the Guid's
        /// string form.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid AssigneeId { get; set; }
        public string AssigneeDisplayName { get; set; }
        public string AssigneeProfilPicId { get; set; }
        public string[] AdvisorRequestCheckList { get; set; }
        public string[] EmbededInfo { get; set; }
        /// <summary>
        /// These person ids are plain strings, unlike AssigneeId, which is a Guid serialized as a
        /// string.
        /// </summary>
        public string RegionalManagerPersonId { get; set; }
        public string TeamLeaderPersonId { get; set; }
        public string AdvisorPersonId { get; set; }
        public string JuniorAdvisorPersonId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string CivilStatus { get; set; }
        public int TotalChildren { get; set; }
        public int TotalPersonInHouse { get; set; }
        public string ProfessionalEducation { get; set; }
        public string PreviousOccupation { get; set; }
        public string CurrentOccupation { get; set; }
        public string CurrentOccupationType { get; set; }
        public string AdditionalPhoneNumber { get; set; }
        public string SpecialInterest { get; set; }
        public bool Vehicle { get; set; }
        public string InterestInWorkingAsRepresentative { get; set; }
        public string TimePerWeek { get; set; }
        public string IncomeExpectation { get; set; }
        public string Miscellaneous { get; set; }
        public bool EarningProgram { get; set; }
        public string BankName { get; set; }
        public string IBAN { get; set; }
        public string AHVNumber { get; set; }
        public string Nationality { get; set; }
        public string Confession { get; set; }
        public string Languages { get; set; }
        public bool LiableToWithHoldingTax { get; set; }
        public string RequesterRole { get; set; }
        public DateTime InterviewEndDate { get; set; }
        public bool Archive { get; set; }

        public string InterviewAddress { get; set; }
    }

    /// <summary>
    /// PersonId and ReferenceId are Guids written as strings, so lookups by either must use the
    /// string form.
    /// </summary>
    public class AdvisorRequestComment : EntityBase
    {
        public string Text { get; set; }
        [BsonRepresentation(BsonType.String)]
        public Guid PersonId { get; set; }
        public string DisplayName { get; set; }
        [BsonRepresentation(BsonType.String)]
        public Guid ReferenceId { get; set; }
        public string PrifilePictureFileId { get; set; }
    }
}
