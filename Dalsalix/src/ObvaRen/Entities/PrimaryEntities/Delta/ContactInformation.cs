/*
 * Three plain data shapes for contacts, none deriving from EntityBase. ContactInformation is flat,
 * with one email and one phone. ContactInformationDetail holds lists of emails, phone numbers and
 * departments plus links to a person, employee or lead. ContactRelatedEntityInformation describes
 * an entity tied to a contact, with its parent, volume, order frequency and postal codes.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class ContactInformation
    {
        public string ContactInfoId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneCountryCode { get; set; }
        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
    }

    /// <summary>
    /// Unlike ContactInformation, emails and phone numbers are lists with no separate country code
    /// field.
    /// </summary>
    public class ContactInformationDetail
    {
        public string ContactInfoId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public string DisplayName { get; set; }
        public string Salutation { get; set; }
        public List<string> Emails { get; set; }
        public List<string> Departments { get; set; }
        public List<string> PhoneNumbers { get; set; }
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string LeadId { get; set; }
        public bool IsSameAsIndividual { get; set; }

        /// <summary>
        /// The lists start empty so callers can append without null checks.
        /// </summary>
        public ContactInformationDetail()
        {
            Emails = new List<string>();
            PhoneNumbers = new List<string>();
            Departments = new List<string>();
        }
    }

    public class ContactRelatedEntityInformation
    {
        public string EntityId { get; set; }
        public string Title { get; set; }
        public string EntityGroup { get; set; }
        public string ParentTitle { get; set; }
        public string ParentId { get; set; }
        public List<string> Departments { get; set; }
        public double Volume { get; set; }
        public string OrderFrequency { get; set; }
        public string EntityType { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// The one list the constructor leaves null, so readers must handle null here.
        /// </summary>
        public List<string> Postal_Codes { get; set; }

        public ContactRelatedEntityInformation()
        {
            Departments = new List<string>();
        }
    }
}
