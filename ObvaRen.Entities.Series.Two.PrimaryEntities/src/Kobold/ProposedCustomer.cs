/*
 * Proposed customer document in the Kobold namespace. It holds personal, address, contact,
 * employment, passport and preference data, plus groups of advisor, referral and
 * interested-prospect fields. DisplayName and CompanyName are the only properties with custom
 * setters, and each assignment also refreshes a lowercase private mirror field. Everything else is
 * a plain auto-property, so strings and arrays stay null and dates read DateTime.MinValue until
 * set. Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    [BsonIgnoreExtraElements]  
    public class ProposedCustomer : EntityBase
    {
        public string[] CustomerSource { get; set; }
        /// <summary>
        /// DateOfBirth, PassportExpiryDate and MarriedSince are not nullable, so an unset value
        /// reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string[] Interests { get; set;  }
        public string ShortBio { get; set; }
        public string Sex { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public string ProfileImage { get; set; }
        public string Email { get; set; }

        /// <summary>
        /// Private mirror of DisplayName. Only the setter below writes it, so it stays in step as
        /// long as every assignment goes through the property.
        /// </summary>
        private string _displayName;
        private string _displayNameMirror;
        /// <summary>
        /// The getter returns the value exactly as it was given; only the mirror is normalized.
        /// </summary>
        public string DisplayName { get => _displayName; 
            set
            {
                _displayName = value;
                // Null, empty or whitespace-only input gives an empty mirror. Anything else is
                // lowercased with current-culture rules and is not trimmed, so "Foo Bar" becomes
                // "foo bar" and " Foo " becomes " foo ".
                _displayNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            } 
        }
        public string[] Countires { get; set; }
        public string ProfileImageId { get; set; }
        public string Salutation { get; set; }

        /// <summary>
        /// Same mirror pattern as DisplayName, applied to the company name.
        /// </summary>
        private string _companyName;
        private string _companyNameMirror;
        public string CompanyName { get => _companyName; 
            set
            {
                _companyName = value;
                // A blank value such as " " leaves the mirror empty, while "ABC Ltd" stores "abc
                // ltd".
                _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            } 
        }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string Street { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string Nationality { get; set; }
        public string PhoneNumber { get; set; }
        public string AccountNumber { get; set; }
        public string Designation { get; set; }
        public string Organization { get; set; }
        public string OrganizationId { get; set; }
        public string OfficialPhoneNumber { get; set; }
        public string OfficeCountryCode { get; set; }
        /// <summary>
        /// Commission is a double that defaults to 0. ComissionVisible is a separate flag stored
        /// alongside it.
        /// </summary>
        public double Commission { get; set; }
        public string[] Roles { get; set; }
        public bool ComissionVisible { get; set; }
        public bool Active { get; set; }
        public string Department { get; set; }
        public string ContactTypeKey { get; set; }
        public string ContactType { get; set; }
        public string PersonalEmail { get; set; }
        public string EmergencyContact { get; set; }
        public string EmergencyContactRelation { get; set; }
        public string EmergencyMobileNo { get; set; }
        public string BloodGroup { get; set; }
        public string Postgraduation { get; set; }
        public string CurrentAddress { get; set; }
        public string Hometown { get; set; }
        public string UniversityLatitude { get; set; }
        public string UniversityLongitude { get; set; }
        public string PassportNumber { get; set; }
        public DateTime PassportExpiryDate { get; set; }
        public string NationalID { get; set; }
        public string CustomerId { get; set; }
        public string BirthName { get; set; }
        public string MaritalStatus { get; set; }
        public DateTime MarriedSince { get; set; }
        public string[] LanguageSpeakes { get; set; }
        public string Canton { get; set; }
        public string ProspectBecameCustomer { get; set; }
        public string[] Preferences { get; set; }
        public string ClientStatus { get; set; }
        public string CookingForPersonNumber { get; set; }
        public string CookingTimesPerWeek { get; set; }
        public string[] CookingImportance { get; set; }
        public string[] CookingBothered { get; set; }
        public string CookingBotheredOthers { get; set; }

        public string ProposedUserId { get; set; }
        public string ManagerNr { get; set; }
        public string BranchName { get; set; }
        public string KiwiId { get; set; }

        /// <summary>
        /// The Advisor fields identify an advisor by name, email and KiwiId as plain strings, not
        /// as a reference object.
        /// </summary>
        public string AdvisorFirstName { get; set; }
        public string AdvisorLastName { get; set; }
        public string AdvisorEmail { get; set; }
        public string AdvisorKiwiId { get; set; }

        /// <summary>
        /// The ReferCustomer fields describe a referred customer, plus a coupon code, a status and
        /// two sent flags that default to false.
        /// </summary>
        public string ReferCustomerKiwiId { get; set; }
        public string ReferCustomerEmail { get; set; }
        public string ReferCustomerFirstName { get; set; }
        public string ReferCustomerLastName { get; set; }
        public string ReferCustomerCouponCode { get; set; }
        public string ReferCustomerStatus { get; set; }
        public bool ReferCustomerCouponSend { get; set; }
        public bool ReferCustomerMailSend { get; set; }

        public bool InterestedProspect { get; set; }
        public string InterestedProspectStatus { get; set; }
        /// <summary>
        /// Counter held as a long, and nothing in this class increments it.
        /// </summary>
        public long InterestedProspectMailSendCount { get; set; }

        /// <summary>
        /// Three plain string slots, and nothing in this class constrains their content.
        /// </summary>
        public string ProposedCustomerField1 { get; set; }
        public string ProposedCustomerField2 { get; set; }
        public string ProposedCustomerField3 { get; set; }
    }
}
