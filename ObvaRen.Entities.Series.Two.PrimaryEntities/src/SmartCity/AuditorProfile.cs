/*
 * Holds an auditor's profile: name and contact, organization, roles, location, standards,
 * experience, certificates, languages and activity flags. Unknown stored fields are ignored when
 * reading.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class AuditorProfile : EntityBase
    {
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public string Organization { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// The array properties are not initialized, so each is null until assigned.
        /// </summary>
        public string[] Role { get; set; }
        /// <summary>
        /// The coordinate order is not defined in this class.
        /// </summary>
        public double[] LocationCoordinates { get; set; }
        public string ProfileImage { get; set; }
        public string[] Standards { get; set; }
        public bool IsAdmin { get; set; }
        public int YearOfExperience { get; set; }
        public string[] FirmName { get; set; }
        public string[] SelectedDuration { get; set; }
        public string WorkAreaOfInterest { get; set; }
        public string[] Certificate { get; set; }
        public string PersonId { get; set; }
        public bool Active { get; set; }
        public string[] KnownLanguages { get; set; }
        public bool IsOpenForAudit { get; set; }
    }
}
