/*
 * Persisted prospective customer with personal, contact, address, employment, identity,
 * cooking-preference, advisor and referral fields. DisplayName and CompanyName are backed by
 * private fields, and each assignment through their setters also refreshes a lower-cased mirror.
 * Every other member is an auto-property. Unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    [BsonIgnoreExtraElements]
    public class ProposedCustomer : EntityBase
    {
        /// <summary>
        /// Each mirror value is derived only in the matching setter and has no accessor of its own
        /// in this class.
        /// </summary>
        private string _displayName;
        private string _displayNameMirror;
        private string _companyName;
        private string _companyNameMirror;

        public string[] CustomerSource { get; set; }
        /// <summary>
        /// DateOfBirth, PassportExpiryDate and MarriedSince are non-nullable and read as
        /// DateTime.MinValue when never set.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string[] Interests { get; set; }
        public string ShortBio { get; set; }
        public string Sex { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public string ProfileImage { get; set; }
        public string Email { get; set; }

        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
                // Null or whitespace-only input gives an empty mirror instead of calling ToLower
                // on null. Otherwise the value is lower-cased with the current culture, so "Blue
                // Lake" yields "blue lake" while DisplayName keeps "Blue Lake".
                _displayNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string[] Countires { get; set; }
        public string ProfileImageId { get; set; }
        public string Salutation { get; set; }

        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
                // Same rule as DisplayName: "   " leaves the mirror empty, and "Blue Harbour"
                // gives "blue harbour".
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
        /// A double that defaults to 0; ComissionVisible is a separate flag.
        /// </summary>
        public double Commission { get; set; }
        public string[] Roles { get; set; }
        public bool ComissionVisible { get; set; }
        /// <summary>
        /// Explicitly false, matching the bool default, so a new prospect starts inactive.
        /// </summary>
        public bool Active { get; set; } = false;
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
        /// <summary>
        /// University coordinates are kept as strings, so no numeric range is checked.
        /// </summary>
        public string UniversityLatitude { get; set; }
        public string UniversityLongitude { get; set; }
        public string PassportNumber { get; set; }
        public DateTime PassportExpiryDate { get; set; }
        public string NationalID { get; set; }
        public string CustomerId { get; set; }
        public string BirthName { get; set; }
        public string MaritalStatus { get; set; }
        public DateTime MarriedSince { get; set; }
        /// <summary>
        /// LanguageSpeakes, Preferences and the cooking arrays have no initializer and start null.
        /// </summary>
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
        public string AdvisorFirstName { get; set; }
        public string AdvisorLastName { get; set; }
        public string AdvisorEmail { get; set; }
        public string AdvisorKiwiId { get; set; }
        public string ReferCustomerKiwiId { get; set; }
        public string ReferCustomerEmail { get; set; }
        public string ReferCustomerFirstName { get; set; }
        public string ReferCustomerLastName { get; set; }
        public string ReferCustomerCouponCode { get; set; }
        public string ReferCustomerStatus { get; set; }
        /// <summary>
        /// These flags record whether a coupon and a mail were sent; both start false.
        /// </summary>
        public bool ReferCustomerCouponSend { get; set; }
        public bool ReferCustomerMailSend { get; set; }
        public bool InterestedProspect { get; set; }
        public string InterestedProspectStatus { get; set; }
        /// <summary>
        /// Starts at 0; nothing in this class increments it.
        /// </summary>
        public long InterestedProspectMailSendCount { get; set; } = 0;
        public string ProposedCustomerField1 { get; set; }
        public string ProposedCustomerField2 { get; set; }
        public string ProposedCustomerField3 { get; set; }
    }

}
