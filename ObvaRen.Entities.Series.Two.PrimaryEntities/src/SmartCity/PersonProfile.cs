/*
 * Holds a person's profile: name and contact fields, organization, roles, standards, certificates,
 * languages, experience and availability flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class PersonProfile : EntityBase
    {
        /// <summary>
        /// The ? marks are nullable annotations checked only at compile time. string?[]? allows
        /// both a null array and null elements, while KnownLanguages allows only a null array.
        /// </summary>
        public string? Salutation { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? DisplayName { get; set; }
        public string? Email { get; set; }
        public string? Organization { get; set; }
        public string? Designation { get; set; }
        public string?[]? Role { get; set; }
        public double[]? LocationCoordinates { get; set; }
        public string? ProfileImage { get; set; }
        public string?[]? Standards { get; set; }
        public bool IsAdmin { get; set; }
        /// <summary>
        /// Initialized to 0, the same as the int default, so a missing value and zero years of
        /// experience look alike.
        /// </summary>
        public int YearOfExperience { get; set; } = 0;
        public string?[]? FirmName { get; set; }
        public string?[]? SelectedDuration { get; set; }
        public string? WorkAreaOfInterest { get; set; }
        public string?[]? Certificate { get; set; }
        public string? PersonId { get; set; }
        public bool Active { get; set; }
        public string[]? KnownLanguages { get; set; }
        public bool IsOpenForAudit { get; set; }
    }
}
