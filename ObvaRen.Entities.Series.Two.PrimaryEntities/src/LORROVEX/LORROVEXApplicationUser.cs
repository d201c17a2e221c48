/*
 * Mongo-mapped member profile, derived from EntityBase, that keeps personal, business and billing
 * contact data, membership state, publication periods and many numbered yes/no flags in one
 * document. The constructor gives each of the eleven collection properties an empty array or list.
 * A new instance therefore serializes empty arrays rather than nulls, and callers can append
 * without null checks. LegalServiceApplicant, MenteeApplicant and MentorInformation derive from
 * this class, and their constructors run after this one, so they inherit these initialized
 * collections. Every date here is a non-nullable DateTime, so any date that was never set holds
 * DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// When a stored document has fields with no matching property, the driver skips them on load
    /// instead of throwing, so documents with extra fields still deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LORROVEXApplicationUser : EntityBase
    {
        /// <summary>
        /// The driver builds the object through this constructor and then overwrites only the
        /// fields present in the document. A field missing from a stored document keeps the empty
        /// collection set here, while a field stored as null becomes null.
        /// </summary>
        public LORROVEXApplicationUser()
        {
            // Roles and RolesAfterAproval are arrays, which have a fixed length. Adding a role
            // means assigning a new array; for example, going from zero roles to one replaces this
            // empty array with a one-element array.
            Roles = new string[] { };
            RolesAfterAproval = new string[] { };
            SocialLinks = new List<string>();
            Attachments = new List<string>();
            ContactTags = new List<string>();
            LanguageSpeaks = new string[] { };
            SocialNetworkLinks = new List<SocialNetworkLink>();
            LorrovexSelectedMembershipPackages = new List<LorrovexSelectedMembershipPackage>();
            MembershipTerminations = new List<LorrovexMembershipTermination>();
            LorrovexContactNotes = new List<LorrovexContactNote>();
            // DocumentFileIds is declared as IEnumerable<string>, so Add is not reachable through
            // the property even though a List is assigned here. To grow it, the sequence has to be
            // replaced or cast.
            DocumentFileIds = new List<string>();
        }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string MembershipNumber { get; set; }
        public string PostOfficeBoxNo { get; set; }
        public string Co { get; set; }
        public List<string> SocialLinks { get; set; }
        public string Region { get; set; }
        public string BusinessAddress { get; set; }
        public string BusinessTelephoneNumber { get; set; }
        public DateTime ActiveDate { get; set; }
        /// <summary>
        /// FreeDate cannot hold null, so this separate bool sits beside it. The two are set
        /// independently, and nothing in this class ties them together.
        /// </summary>
        public bool FreeDateSpecified { get; set; }
        public bool IsBillingAddressSaveAsPersonal { get; set; }
        /// <summary>
        /// IndustryCode and SalutationNumber default to 0 when unset, so an unset code cannot be
        /// told apart from an explicit 0.
        /// </summary>
        public int IndustryCode { get; set; }
        public int SalutationNumber { get; set; }
        public string BusinessCity { get; set; }
        public string BusinessHouseNo { get; set; }
        public List<LorrovexContactNote> LorrovexContactNotes { get; set; }
        public IEnumerable<string> DocumentFileIds { get; set; }
        public string BusinessZipcode { get; set; }
        public string BusinessRegion { get; set; }
        public string BusinessCountry { get; set; }
        public int Age { get; set; }
        public string Salutation { get; set; }
        public string ProfileImageId { get; set; }
        public string OrganizationId { get; set; }
        public string Organization { get; set; }
        public string Sex { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string DisplayName { get; set; }
        public string Email { get; set; }
        public string[] Roles { get; set; }
        public string PhoneNumber { get; set; }
        public string AddressLine1 { get; set; }
        public string Designation { get; set; }
        public List<string> Attachments { get; set; }
        public string CvId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address { get; set; }
        public string StreetAddress { get; set; }
        public string StreetNo { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Latitude and Longitude are nullable, so a missing position is null rather than 0. A
        /// value of 0 would be a real point on the map.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string Canton { get; set; }
        public string MobileNumber { get; set; }
        public string PrivatePhoneNumber { get; set; }
        public string Nationality { get; set; }
        public string CitizenshipAndCanton { get; set; }
        public string AHVNumber { get; set; }
        public string Profession { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string CurrentAddress { get; set; }
        public string BusinessStreet { get; set; }
        public string[] LanguageSpeaks { get; set; }
        public string AddressNumber { get; set; }
        public bool DataProtection { get; set; }
        public string HouseNo { get; set; }
        public string Zipcode { get; set; }
        public string UserName { get; set; }
        public string Industry { get; set; }
        public List<SocialNetworkLink> SocialNetworkLinks { get; set; }
        public string CompanyPartnerId { get; set; }
        public string ChannelUponEntry { get; set; }
        public string InactiveBy { get; set; }
        /// <summary>
        /// Inactive and IsUserInactive are separate bools that both default to false, and this
        /// class does not keep them in step.
        /// </summary>
        public bool Inactive { get; set; }
        public string InactiveReason { get; set; }
        public string InactiveReasonAdditionalComment { get; set; }
        public DateTime FreeDate { get; set; }
        public DateTime InactiveFrom { get; set; }
        /// <summary>
        /// The driver stores DateTime values as UTC by default, so a local time is converted on
        /// write and comes back with Kind Utc. This string is then the only record of the client's
        /// zone.
        /// </summary>
        public string InactiveFromClientTimeZone { get; set; }
        public bool InactiveFromSpecified { get; set; }
        public bool IsUserInactive { get; set; }
        public bool IsFireBrigade { get; set; }
        /// <summary>
        /// These numbered flags are listed out of numeric order, and the numbers have gaps. Each
        /// flag is an independent bool that reads false until it is set.
        /// </summary>
        public bool YesNo25 { get; set; }
        public bool YesNo26 { get; set; }
        public bool YesNo18 { get; set; }
        public bool YesNo3 { get; set; }
        public bool YesNo6 { get; set; }
        public bool YesNo29 { get; set; }
        public bool YesNo24 { get; set; }
        public bool YesNo30 { get; set; }
        public bool YesNo4 { get; set; }
        public bool YesNo1 { get; set; }
        public bool YesNo21 { get; set; }
        public bool YesNo2 { get; set; }
        public bool YesNo5 { get; set; }
        public bool YesNo12 { get; set; }
        public bool YesNo23 { get; set; }
        public bool YesNo27 { get; set; }
        public bool YesNo28 { get; set; }
        public bool YesNo7 { get; set; }
        public bool YesNo9 { get; set; }
        public bool YesNo8 { get; set; }
        /// <summary>
        /// These UserField properties are bools, but UserField2 further down is a string, so the
        /// UserField prefix alone does not tell the type.
        /// </summary>
        public bool UserField13 { get; set; }
        public bool UserField44 { get; set; }
        public bool UserField14 { get; set; }
        public bool UserField35 { get; set; }
        public bool UserField36 { get; set; }
        public bool UserField55 { get; set; }
        public bool UserField56 { get; set; }
        public bool UserField57 { get; set; }
        public bool UserField58 { get; set; }
        public bool UserField59 { get; set; }
        public bool UserField60 { get; set; }
        public bool UserField61 { get; set; }
        public bool UserField62 { get; set; }
        public bool UserField65 { get; set; }
        public bool UserField63 { get; set; }
        public bool UserField64 { get; set; }
        public bool UserField66 { get; set; }
        public bool BirthdayEmailConsent { get; set; }
        public bool SUVPackagePurchased { get; set; }
        /// <summary>
        /// These properties are start/end pairs for several publications. Both halves are
        /// non-nullable, so a subscription that was never set shows MinValue for start and end
        /// alike, and no order between start and end is checked here.
        /// </summary>
        public DateTime PMEMagazineEndDate { get; set; }
        public DateTime HandelszeitungsubscriptionEndDate { get; set; }
        public DateTime ManagerSeminareEndDate { get; set; }
        public DateTime TicinoManagementStartDate { get; set; }
        public DateTime PMEMagazineStartDate { get; set; }
        public DateTime HandelszeitungsubscriptionStartDate { get; set; }
        public DateTime ManagerSeminareStartDate { get; set; }
        public DateTime TicinoManagementEndDate { get; set; }
        public DateTime LorrovexInternalGermanMagazineStartDate { get; set; }
        public DateTime LorrovexInternalGermanMagazineEndDate { get; set; }
        public DateTime LorrovexInternalFrenchMagazineStartDate { get; set; }
        public DateTime LorrovexInternalFrenchMagazineEndDate { get; set; }
        /// <summary>
        /// DeathDate holds DateTime.MinValue until it is assigned, like the other dates.
        /// </summary>
        public DateTime DeathDate { get; set; }
        public bool Immobilien { get; set; }
        public string VipPartner { get; set; }
        public string SecondaryMembershipRegioNo { get; set; }
        public bool IsSustainableLeadersNewsSuscribed { get; set; }
        public bool RechtsschutPlus { get; set; }
        /// <summary>
        /// These four dates are separate non-nullable values, and each holds DateTime.MinValue
        /// until it is assigned.
        /// </summary>
        public DateTime Eintrittsdatum { get; set; }
        public DateTime AustrittsdatumRsv { get; set; }
        public DateTime RsvPlusEintrittsdatum { get; set; }
        public DateTime RsvPlusAustrittsdatum { get; set; }
        /// <summary>
        /// The Billing fields sit beside the personal and business address fields.
        /// IsBillingAddressSaveAsPersonal is only a flag, and nothing in this class copies values
        /// from one set to another.
        /// </summary>
        public string BusinessAddressName { get; set; }
        public string BillingTelephoneNumber { get; set; }
        public string BillingEmail { get; set; }
        public string BillingAddressName { get; set; }
        public string BillingStreet { get; set; }
        public string BillingHouseNumber { get; set; }
        public string BillingPostCode { get; set; }
        public string BillingPoBox { get; set; }
        public string BillingCo { get; set; }
        public string BillingCity { get; set; }
        public string BillingCountry { get; set; }
        public string[] RolesAfterAproval { get; set; }
        public string ContactPersonFirstName { get; set; }
        public string ContactPersonLastName { get; set; }
        public int ContactPersonSalutationNumber { get; set; }
        public string ReferralSource { get; set; }
        public string ReferrealEmail { get; set; }
        public string ReferredSocialMedia { get; set; }
        public string OtherReferredMedia { get; set; }
        /// <summary>
        /// These dates default to DateTime.MinValue, so when they are sorted or compared against
        /// real dates, unset ones count as the earliest.
        /// </summary>
        public DateTime LastPackageSelectionDate { get; set; }
        public DateTime LastTerminationRequestDate { get; set; }
        public DateTime ModificationDate { get; set; }
        public DateTime MembershipCancellationDate { get; set; }
        /// <summary>
        /// Selected packages and terminations are nested lists inside this document, so they load
        /// and save together with the user.
        /// </summary>
        public List<LorrovexSelectedMembershipPackage> LorrovexSelectedMembershipPackages { get; set; }
        public List<LorrovexMembershipTermination> MembershipTerminations { get; set; }
        public string OrganizationName { get; set; }
        public string UserField2 { get; set; }
        /// <summary>
        /// The AccountOwner fields store a copy of the owner's name, image id, email and start date
        /// next to the owner's user id. If that user changes later, these copies are not updated by
        /// this class.
        /// </summary>
        public string AccountOwnerUserId { get; set; }
        public string AccountOwnerDisplayName { get; set; }
        public string AccountOwnerProfileImageId { get; set; }
        public string AccountOwnerEmail { get; set; }
        public DateTime AccountOwnerSince { get; set; }
        public string Website { get; set; }
        public string MemberCategory { get; set; }
        public string MemberType { get; set; }
        public bool YesNo11 { get; set; }
        public bool IsSelfEmployed { get; set; }
        /// <summary>
        /// A single ContactTag string sits beside the ContactTags list. Both are stored, and
        /// nothing here keeps them consistent.
        /// </summary>
        public string ContactTag { get; set; }
        public List<string> ContactTags { get; set; }
        public string AccountType { get; set; }
        /// <summary>
        /// WasLead is nullable with a false initializer, so readers can see three states. A new
        /// object and a document without the field both give false, while a document that stores
        /// null gives null.
        /// </summary>
        public bool? WasLead { get; set; } = false;
    }
}
