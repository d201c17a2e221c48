/*
 * Holds an insurer's personal, company, contact, address and onboarding data, including a computed
 * display name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiInsurer : GiraffeEntityBase
    {
        public string? AcademicTitle { get; set; }
        public string? Salutation { get; set; }
        /// <summary>
        /// Computed on every read with plain concatenation, which turns null into an empty string
        /// and does not trim. For example, FirstName "Ann" with a null LastName gives "Ann " with a
        /// trailing space, and both null give a single space.
        /// </summary>
        public string DisplayName => FirstName + " " + LastName;
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Gender { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? UUID { get; set; }
        public string? NogaCode { get; set; }
        public string? Email { get; set; }
        public string? OfficialEmail { get; set; }
        public string? PhoneNumber { get; set; }
        public string? OfficialPhoneNumber { get; set; }
        /// <summary>
        /// PrimaryAddress and MailingAddress use the same GiAddress type as GiClient.
        /// </summary>
        public GiAddress? PrimaryAddress { get; set; }
        public GiAddress? MailingAddress { get; set; }
        public string? OnBoardingStatus { get; set; }
        public string? FileId { get; set; }
        public string? UserId { get; set; }
        public string? Website { get; set; }
        public string? CompanyName { get; set; }
        public string? FinmaId { get; set; }
        /// <summary>
        /// IsPrivateInsurer defaults to false.
        /// </summary>
        public bool IsPrivateInsurer { get; set; }
    }
}
