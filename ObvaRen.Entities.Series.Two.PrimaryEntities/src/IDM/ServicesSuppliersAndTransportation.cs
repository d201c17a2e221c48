/*
 * Persisted IDM records for bookable experiences, service vendors, supplier invitations, sales
 * targets and transport vehicles, each deriving from EntityBase and skipping stored fields it does
 * not declare. They embed the value types from the Basic namespace, and the using aliases bind
 * BasicInformation, ContactInfoDetail and IDMItemType to the Dalsalix types. Constructors
 * pre-create most nested members, but which ones differs by class, so some lists and objects start
 * null. The records carry no methods, so any status or acceptance transitions are the callers'
 * responsibility.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using BasicInformation = Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.BasicInformation;
using ContactInfoDetail = Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.ContactInfoDetail;
using IDMItemType = Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic.IDMItemType;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class SetMenuItem
    {
        public string MenuItemId { get; set; }
        public string MenuName { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ServiceExperience : EntityBase
    {
        public BasicInformation BasicInformation { get; set; }
        public Area Location { get; set; }
        public ContactInfoDetail ContactInformation { get; set; }
        public Information Information { get; set; }
        public ServiceCommission Commission { get; set; }
        /// <summary>
        /// Status and PreviousStatus are free strings. Nothing here restricts their values or
        /// copies one into the other.
        /// </summary>
        public string Status { get; set; }
        public string PreviousStatus { get; set; }
        public double Rating { get; set; }
        public bool IsRatingEnabled { get; set; }
        public bool IsAddedByEnquiry { get; set; }
        public double MinimumConsumptionAmount { get; set; }
        public string InvitationId { get; set; }
        public IDMItemType ExperienceType { get; set; }
        public List<IDMItemType> ActivityTypes { get; set; }
        public bool IsCompleted { get; set; }
        public string MapImageId { get; set; }
        public int PhysicalDifficultyLevel { get; set; }
        public bool HasHealthRestriction { get; set; }
        public string HealthRestrictionDescription { get; set; }
        public bool HasHealthWarning { get; set; }
        public string HealthWarningDescription { get; set; }
        public bool HasInsurance { get; set; }
        public List<string> CertificateFileIds { get; set; }
        public List<string> FileIds { get; set; }
        public List<PreferredFile> PreferredFiles { get; set; }
        /// <summary>
        /// Both validity dates are nullable, so an unset date reads as null rather than
        /// DateTime.MinValue, and nothing checks that the start precedes the end.
        /// </summary>
        public DateTime? OfferValidityStartDate { get; set; }
        public DateTime? OfferValidityDate { get; set; }
        /// <summary>
        /// IsPrivate, PrivacyType and PrivacyTypeName all describe privacy and are set
        /// independently of each other.
        /// </summary>
        public bool IsPrivate { get; set; }
        public int PrivacyType { get; set; }
        public string PrivacyTypeName { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Pre-creates every nested object and list declared above, so a new experience carries
        /// empty collections rather than nulls.
        /// </summary>
        public ServiceExperience()
        {
            BasicInformation = new BasicInformation();
            ContactInformation = new ContactInfoDetail();
            Information = new Information();
            Location = new Area();
            Commission = new ServiceCommission();
            ExperienceType = new IDMItemType();
            ActivityTypes = new List<IDMItemType>();
            CertificateFileIds = new List<string>();
            FileIds = new List<string>();
            PreferredFiles = new List<PreferredFile>();
            FreeOfCharge = new FreeOfChargePolicy();
        }
    }

    [BsonIgnoreExtraElements]
    public class ServiceVendor : EntityBase
    {
        public BasicInformation BasicInformation { get; set; }
        public Area Location { get; set; }
        public ContactInfoDetail ContactInformation { get; set; }
        public List<VehicleInfo> AvailableVehicles { get; set; }
        /// <summary>
        /// NumberOfVehicles is a separate count, not derived from AvailableVehicles.Count, so the
        /// two can disagree.
        /// </summary>
        public int NumberOfVehicles { get; set; }
        public ServiceCommission Commission { get; set; }
        public GuideInfo GuideInfo { get; set; }
        public string Status { get; set; }
        public string PreviousStatus { get; set; }
        public List<string> FileIds { get; set; }
        public double Rating { get; set; }
        public bool IsRatingEnabled { get; set; }
        public bool IsAddedByEnquiry { get; set; }
        public string InvitationId { get; set; }
        /// <summary>
        /// IsCompleted is a string in this class, unlike the bool of the same name on
        /// ServiceExperience.
        /// </summary>
        public string IsCompleted { get; set; }
        public string MapImageId { get; set; }
        public List<string> CertificateFileIds { get; set; }
        public FreeOfChargePolicy FreeOfCharge { get; set; }
        public string Currency { get; set; }

        /// <summary>
        /// FileIds, CertificateFileIds and FreeOfCharge are not created here and are null on a new
        /// vendor, unlike in ServiceExperience.
        /// </summary>
        public ServiceVendor()
        {
            BasicInformation = new BasicInformation();
            Location = new Area();
            ContactInformation = new ContactInfoDetail();
            AvailableVehicles = new List<VehicleInfo>();
            Commission = new ServiceCommission();
            GuideInfo = new GuideInfo();
        }
    }

    [BsonIgnoreExtraElements]
    public class SupplierInvitation : EntityBase
    {
        public int InvitationType { get; set; }
        public string InvitationTypeName { get; set; }
        public string Email { get; set; }
        public string Message { get; set; }
        public string QuotationId { get; set; }
        public DateTime? QuotationPlanDate { get; set; }
        public string SenderId { get; set; }
        public string SenderDisplayName { get; set; }
        /// <summary>
        /// IsAccepted and IsRejected are independent flags, and nothing here stops both being true
        /// or both false.
        /// </summary>
        public bool IsAccepted { get; set; }
        public bool IsRejected { get; set; }
        public bool IsSubmissionHandled { get; set; }
        /// <summary>
        /// These non-nullable dates read as DateTime.MinValue until set, so a missing accept or
        /// reject time shows up as MinValue, unlike the nullable QuotationPlanDate.
        /// </summary>
        public DateTime AcceptDate { get; set; }
        public DateTime RejectDate { get; set; }
        public DateTime ExpiryDate { get; set; }
        public DateTime CompletionTime { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class TeamMemberSalesTarget : EntityBase
    {
        public string TeamId { get; set; }
        public string TeamName { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string PersonDisplayName { get; set; }
        /// <summary>
        /// Nothing here makes a target unique per team, user and Year. TargetAmount is meaningful
        /// only with its Currency.
        /// </summary>
        public int Year { get; set; }
        public string Currency { get; set; }
        public double TargetAmount { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class Transportation : EntityBase
    {
        public BasicInformation BasicInformation { get; set; }
        public string Title { get; set; }
        public IDMItemType Type { get; set; }
        /// <summary>
        /// Each capacity pairs an int amount with a free-text unit. MinimumCapacity and
        /// MaximumCapacity are separate doubles that are not checked against SeatingCapacity.
        /// </summary>
        public int SeatingCapacity { get; set; }
        public string SeatingCapacityUnit { get; set; }
        public int LuggageCapacity { get; set; }
        public string LuggageCapacityUnit { get; set; }
        public int Year { get; set; }
        public List<string> Facilities { get; set; }
        public string Status { get; set; }
        public string PreviousStatus { get; set; }
        public List<string> FileIds { get; set; }
        public double Rating { get; set; }
        public bool IsRatingEnabled { get; set; }
        public bool IsAddedByEnquiry { get; set; }
        public string InvitationId { get; set; }
        public double MinimumCapacity { get; set; }
        public double MaximumCapacity { get; set; }
        public double MaximumDrivingHourPerDay { get; set; }
        public string TransportRequirements { get; set; }
        public bool HasSeatbelt { get; set; }
        public string SeatbeltDescription { get; set; }
        public List<string> CertificateFileIds { get; set; }
        /// <summary>
        /// IsLuggageTruck and IsCoach are independent flags, so both may be set at once.
        /// </summary>
        public bool IsLuggageTruck { get; set; }
        public List<PreferredFile> PreferredFiles { get; set; }
        public bool IsCoach { get; set; }

        /// <summary>
        /// Creates BasicInformation, Type and every list member, so a new vehicle has empty
        /// collections.
        /// </summary>
        public Transportation()
        {
            BasicInformation = new BasicInformation();
            Type = new IDMItemType();
            Facilities = new List<string>();
            FileIds = new List<string>();
            CertificateFileIds = new List<string>();
            PreferredFiles = new List<PreferredFile>();
        }
    }
}
