/*
 * Prospective or actual customer record holding personal, contact, organization, advisor, referral
 * and cooking-preference data. DisplayName and CompanyName have explicit setters that also keep a
 * private lower-cased mirror of the value, while every other member is a plain auto-property.
 * Arrays start null, and the non-nullable dates DateOfBirth, PassportExpiryDate and MarriedSince
 * read as DateTime.MinValue when unset. Stored fields with no matching property are skipped on
 * read.
 */
using System;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Kobold
{
    [BsonIgnoreExtraElements]
    public class ProposedCustomer : EntityBase
    {
        /// <summary>
        /// Backing field returned unchanged by the DisplayName getter.
        /// </summary>
        private string _displayName;
        /// <summary>
        /// Lower-cased copy of DisplayName, refreshed on every set; it is private and the class
        /// exposes no getter for it.
        /// </summary>
        private string _displayNameMirror;
        private string _companyName;
        /// <summary>
        /// Same pairing for CompanyName: the original value plus a lower-cased mirror.
        /// </summary>
        private string _companyNameMirror;
        public string[] CustomerSource { get; set; }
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
                return this._displayName;
            }
            set
            {
                // The original casing is kept for the getter; only the mirror is normalized.
                this._displayName = value;
                // Null, empty or whitespace input yields an empty mirror, which avoids calling
                // ToLower on null; otherwise the culture-sensitive ToLower applies, e.g. "Anna
                // Meier" gives "anna meier" and "   " gives an empty string.
                this._displayNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string[] Countires { get; set; }
        public string ProfileImageId { get; set; }
        public string Salutation { get; set; }

        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
                // Same rule as the DisplayName mirror: "North Works" becomes "north works", and
                // null becomes an empty string.
                this._companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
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
        /// Stored as a double, so fractional commission values are kept; ComissionVisible is a
        /// separate flag with no link to this value here.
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
        /// <summary>
        /// Non-nullable; an unknown expiry date reads as DateTime.MinValue.
        /// </summary>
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
        public string AdvisorFirstName { get; set; }
        public string AdvisorLastName { get; set; }
        public string AdvisorEmail { get; set; }
        public string AdvisorKiwiId { get; set; }
        /// <summary>
        /// Referral fields are independent; the coupon and mail flags are set without any tie to
        /// ReferCustomerStatus in this class.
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
        /// Count of interested-prospect mails; nothing in this class increments it.
        /// </summary>
        public long InterestedProspectMailSendCount { get; set; }
        /// <summary>
        /// Generic extra fields with no meaning defined in this class.
        /// </summary>
        public string ProposedCustomerField1 { get; set; }
        public string ProposedCustomerField2 { get; set; }
        public string ProposedCustomerField3 { get; set; }
    }
}
