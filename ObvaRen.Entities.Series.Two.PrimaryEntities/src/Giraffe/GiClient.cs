/*
 * Holds a client's personal, organizational, contact, address, onboarding and card data. It also
 * declares the small Broker and GiCard types that GiClient embeds.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiClient: GiraffeEntityBase
    {
        public string? AcademicTitle { get; set; }
        public string? Salutation { get; set; }        
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        /// <summary>
        /// The getter builds the name from FirstName and LastName every time it is read.
        /// </summary>
        public string DisplayName
        {
            // string.Format turns null into an empty string, and Trim removes the spare space. For
            // example, FirstName "Ann" with a null LastName gives "Ann", and both null gives an
            // empty string.
            get { return string.Format("{0} {1}", FirstName, LastName).Trim(); }
            set { string.Format("{0} {1}", FirstName, LastName).Trim(); }
        }

        public DateTime? OnboardingDate { get; set; }
        public string? Gender { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? SocialSecurityNumber { get; set; }
        public UserOrganization? UserOrganization { get; set; }
        public string? NogaCode { get; set; }
        public string? KeyPersonsContract { get; set; }
        public string? Profession { get; set; }
        public string? Role { get; set; }
        public string? Designation { get; set; }
        public string? ContactType { get; set; }
        public string? Email { get; set; }
        public string? OfficialEmail { get; set; }
        public string? PhoneNumber { get; set; }
        public string? OfficialPhoneNumber { get; set; }
        public string? Fax { get; set; }
        public string? Website { get; set; }
        public string? Skype { get; set; }
        /// <summary>
        /// PrimaryAddress and MailingAddress are separate GiAddress values, and either one may be
        /// null.
        /// </summary>
        public GiAddress? PrimaryAddress { get; set; }
        public GiAddress? MailingAddress { get; set; }
        public string? OnBoardingStatus { get; set; }
        public string? FileId { get; set; }
        public string? UserId { get; set; }
        public bool IsPrivateClient { get; set; }
        public string? BrokerOrganizationUnit { get; set; }
        public string? OrganizationName { get; set; }
        public bool FillOutByBroker { get; set; }
        /// <summary>
        /// User holds only a broker's user id and name, in the Broker type declared below.
        /// </summary>
        public Broker? User { get; set; }
        public string? ClientType { get; set; }
        /// <summary>
        /// BusinessCard, PersonalIdCard and Cards are independent. Cards starts as an empty list on
        /// a new object, while the two single cards stay null until they are set.
        /// </summary>
        public GiCard? BusinessCard { get; set; }
        public GiCard? PersonalIdCard { get; set; }
        public List<GiCard> Cards { get; set; } = new();
        public string? OrganizationId { get; set; }
        public string? UUID { get; set; }
        public string? BrokerId { get; set; }
        public string? BrokerMembershipId { get; set; }
        public string? TelephoneNumber { get; set; }
        public string? LegalForm { get; set; }
        public string? AdditionalBusinessInformation { get; set; }
        public string? AdditionalContactInformation { get; set; }
        public string? ClientLanguage { get; set; }
        /// <summary>
        /// IsActive defaults to false, so a new client reads as inactive until the flag is set.
        /// </summary>
        public bool IsActive { get; set; }
    }
    /// <summary>
    /// Holds a broker reference: a user id and a name, both optional.
    /// </summary>
    public class Broker
    {
        public string? UserId { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Describes one card file. Its three strings have no initializer, so each stays null until it
    /// is set.
    /// </summary>
    public class GiCard
    {
        public string FileName {  get; set; }
        public string FileId {  get; set; }
        public string FileType { get; set; }
    }
}
