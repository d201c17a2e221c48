/*
 * Mongo-mapped employee record linked to a company partner and derived from EntityBase. It holds
 * personal and address data, a role, membership package, type, category and dates, newsletter and
 * magazine flags with their periods, an inactive reason and a note. The class has no constructor,
 * so every string starts null, every bool starts false and every DateTime starts at
 * DateTime.MinValue until assigned.
 */
using MongoDB.Bson.Serialization.Attributes; 
using ObvaRen.Genesis.Framework.PDS.Entity; 
using System; 

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexCompanyPartnerEmployee : EntityBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Gender { get; set; }
        public string Email { get; set; }
        public string Co { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        public string PostOfficeBox { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string PhoneNumber { get; set; }
        public string MobileNumber { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string JobFunction { get; set; }
        public string CompanyName { get; set; }
        public string Role { get; set; }
        public string SelectedMembershipPackage { get; set; }
        public string RegionOrProfessionalGroup { get; set; }
        public DateTime MembershipStartDate { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// CompanyId is an int while CompanyPartnerId is a string, so they are two distinct
        /// references and cannot be compared directly.
        /// </summary>
        public int CompanyId { get; set; }
        public bool HasSubscribedLorrovexNews { get; set; }
        public bool IsSynced { get; set; }
        public string CompanyPartnerId { get; set; }
        public string DisplayName { get; set; }
        public int IndustryCode { get; set; }
        public bool DontWishToReceiveOffersFromLorrovex { get; set; }
        public bool BirthDayEmailConcent { get; set; }
        public bool DontWishToReceiveRekacheck { get; set; }
        public bool LorrovexLeaderGerman { get; set; }
        public bool IsSustainableLeadersNewsSuscribed { get; set; }
        /// <summary>
        /// The German and French magazine periods are each a start/end pair of non-nullable dates.
        /// An unset pair reads MinValue for both halves.
        /// </summary>
        public DateTime LorrovexInternalGermanMagazineStartDate { get; set; }
        public DateTime LorrovexInternalGermanMagazineEndDate { get; set; }
        public bool LorrovexLeaderFrench { get; set; }
        public DateTime LorrovexInternalFrenchMagazineStartDate { get; set; }
        public DateTime LorrovexInternalFrenchMagazineEndDate { get; set; }
        public bool LorrovexRegioNews { get; set; }
        public string MembershipType { get; set; }
        public string MembershipCategory { get; set; }
        /// <summary>
        /// MembershipDeactivateFrom stays MinValue until it is set. As a result, a check such as
        /// "deactivate date is on or before today" is true for every record that was never
        /// deactivated.
        /// </summary>
        public DateTime MembershipDeactivateFrom { get; set; }
        public string InactiveReason { get; set; }
        /// <summary>
        /// ExternalMagazine is a single string with one start/end pair, so a record holds only one
        /// external magazine at a time.
        /// </summary>
        public string ExternalMagazine { get; set; }
        public DateTime ExternalMagazineStartDate { get; set; }
        public DateTime ExternalMagazineEndDate { get; set; }
        public string Note { get; set; }
    }
}
