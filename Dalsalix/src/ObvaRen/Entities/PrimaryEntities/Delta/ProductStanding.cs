using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;
using ObvaRen.Genesis.Framework.Attribute;
using ObvaRen.Genesis.Framework.Services.CommonModel;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Defines the <see cref="ProductStanding" />
    /// </summary>
    public class ProductStanding : ProjectProduct
    {
        /// <summary>
        /// Gets or sets a value indicating whether IsVisibleInEmployee
        /// </summary>
        public bool IsVisibleInEmployee { get; set; }
        /// <summary>
        /// Gets or sets the ProductId
        /// </summary>
        public string ProductId { get; set; }
        /// <summary>
        /// Gets or sets the EmployeeId
        /// </summary>
        public string EmployeeId { get; set; }
        /// <summary>
        /// Gets or sets the PersonId
        /// </summary>
        public string PersonId { get; set; }
        /// <summary>
        /// Gets or sets the ContactId
        /// </summary>
        public string ContactId { get; set; }
        /// <summary>
        /// Gets or sets the DisplayName
        /// </summary>
        public string DisplayName { get; set; }
        /// <summary>
        /// Gets or sets the FirstName
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// Gets or sets the LastName
        /// </summary>
        public string LastName { get; set; }
        /// <summary>
        /// Gets or sets the ProfileImageId
        /// </summary>
        public string ProfileImageId { get; set; }
        /// <summary>
        /// Gets or sets the EmployeeCategory
        /// </summary>
        public string EmployeeCategory { get; set; }
        /// <summary>
        /// Gets or sets the ProjectTitle
        /// </summary>
        public string ProjectTitle { get; set; }
        /// <summary>
        /// Gets or sets the AssigneeId
        /// </summary>
        public string AssigneeId { get; set; }
        /// <summary>
        ///Gets or sets the MaterialId
        /// </summary>
        public string MaterialId { get; set; }
        /// <summary>
        /// Gets or sets the OnsiteStatus
        /// </summary>
        public string OnsiteStatus { get; set; }
        /// <summary>
        /// Gets or sets the AssignmentStatus
        /// </summary>
        public string AssignmentStatus { get; set; }
        /// <summary>
        /// Gets or sets the AssignmentType
        /// </summary>
        public string AssignmentType { get; set; }
        /// <summary>
        /// Gets or sets the InitStartTime
        /// </summary>
        public TimeSpan InitStartTime { get; set; }
        /// <summary>
        /// Gets or sets the InitEndTime
        /// </summary>
        public TimeSpan InitEndTime { get; set; }
        /// <summary>
        /// Gets or sets the InitStartTimeInSeconds
        /// </summary>
        public double InitStartTimeInSeconds { get; set; }
        /// <summary>
        /// Gets or sets the InitEndTimeInSeconds
        /// </summary>
        public double InitEndTimeInSeconds { get; set; }
        /// <summary>
        /// Gets or sets the InitHour
        /// </summary>
        public double InitHour { get; set; }
        /// <summary>
        /// Gets or sets the InitBaseHour
        /// </summary>
        public double InitBaseHour { get; set; }
        /// <summary>
        /// Gets or sets the AdjustedPayableWorkHour
        /// </summary>
        public double AdjustedPayableWorkHour { get; set; }
        /// <summary>
        /// Gets or sets the DepartureDateTime
        /// </summary>
        public DateTime? DepartureDateTime { get; set; }
        /// <summary>
        /// Gets or sets the DepartureDateTime_ZoneSpecific
        /// </summary>
        public DateTime? DepartureDateTime_ZoneSpecific { get; set; }
        /// <summary>
        /// Gets or sets the DepartureTime
        /// </summary>
        public TimeSpan? DepartureTime { get; set; }
        /// <summary>
        /// Gets or sets the DepartureTimeInSeconds
        /// </summary>
        public double? DepartureTimeInSeconds { get; set; }
        /// <summary>
        /// Gets or sets the BoardingDateTime
        /// </summary>
        public DateTime? BoardingDateTime { get; set; }
        /// <summary>
        /// Gets or sets the BoardingDateTime_ZoneSpecific
        /// </summary>
        public DateTime? BoardingDateTime_ZoneSpecific { get; set; }
        /// <summary>
        /// Gets or sets the BoardingTime
        /// </summary>
        public TimeSpan? BoardingTime { get; set; }
        /// <summary>
        /// Gets or sets the BoardingTimeInSeconds
        /// </summary>
        public double? BoardingTimeInSeconds { get; set; }
        /// <summary>
        /// Gets or sets the BoardingPlaceId
        /// </summary>

        public string BoardingPlaceId { get; set; }
        /// <summary>
        /// Gets or sets the BoardingPlace
        /// </summary>
        public string BoardingPlace { get; set; }
        /// <summary>
        /// Gets or sets the CertificateFileId
        /// </summary>
        public string CertificateFileId { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsPlanningCompleted
        /// </summary>
        public bool IsPlanningCompleted { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsNotificationSent
        /// </summary>
        public bool IsNotificationSent { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsCertified
        /// </summary>
        public bool IsCertified { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsProjectLeader
        /// </summary>
        public bool IsProjectLeader { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsProjectSubLeader
        /// </summary>
        public bool IsProjectSubLeader { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsExtraPaymentApplicable
        /// </summary>
        public bool IsExtraPaymentApplicable { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsPresent
        /// </summary>
        public bool IsPresent { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsDummyStanding
        /// </summary>
        public bool IsDummyStanding { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsDraftStanding
        /// </summary>
        public bool IsDraftStanding { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsCertificateEmailed
        /// </summary>
        public bool IsCertificateEmailed { get; set; }
        /// <summary>
        /// Gets or sets the VehicleId
        /// </summary>
        public string VehicleId { get; set; }
        /// <summary>
        /// Gets or sets the VehicleTitle
        /// </summary>
        public string VehicleTitle { get; set; }
        /// <summary>
        /// Gets or sets the VehicleRequestStatus
        /// </summary>
        public string VehicleRequestStatus { get; set; }
        /// <summary>
        /// Gets or sets the VehicleCommuteStyle
        /// </summary>
        public string VehicleCommuteStyle { get; set; }
        /// <summary>
        /// Gets or sets the VehicleRequestDeadline
        /// </summary>
        public DateTime? VehicleRequestDeadline { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether ExtraBatteryApplicable
        /// </summary>
        public bool ExtraBatteryApplicable { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether IsDriver
        /// </summary>
        public bool IsDriver { get; set; }
        /// <summary>
        /// Gets or sets the UsbNumber
        /// </summary>
        public string UsbNumber { get; set; }
        /// <summary>
        /// Gets or sets the ExperienceLevel
        /// </summary>
        public string ExperienceLevel { get; set; }
        /// <summary>
        /// Gets or sets the Guide
        /// </summary>
        public string Guide { get; set; }
        /// <summary>
        /// Gets or sets the Comment
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// Gets or sets the Materials
        /// </summary>
        public List<ItemCommonKeyValue> Materials { get; set; }
        /// <summary>
        /// Gets or sets the DistanceFromPrimaryWorkplaceToSecondaryWorkplace
        /// </summary>
        public double DistanceFromPrimaryWorkplaceToSecondaryWorkplace { get; set; }
        /// <summary>
        /// Gets or sets the DistanceFromPrimaryWorkplaceToVenue
        /// </summary>
        public double DistanceFromPrimaryWorkplaceToVenue { get; set; }
        /// <summary>
        /// Gets or sets the DistanceFromSecondaryWorkplaceToVenue
        /// </summary>
        public double DistanceFromSecondaryWorkplaceToVenue { get; set; }
        /// <summary>
        /// Gets or sets the DistanceRuleType
        /// </summary>
        public string DistanceRuleType { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether UserClockedIn
        /// </summary>
        public bool UserClockedIn { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether UserClockedOut
        /// </summary>
        public bool UserClockedOut { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether MarkedAsAbsent
        /// </summary>
        public bool MarkedAsAbsent { get; set; }
        /// <summary>
        /// Gets or sets the AbsenceRemark
        /// </summary>
        public string AbsenceRemark { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether ApprovedByPlanner
        /// </summary>
        public bool ApprovedByPlanner { get; set; }
        /// <summary>
        /// Gets or sets the LastEditedBy
        /// </summary>
        public string LastEditedBy { get; set; }
        /// <summary>
        /// Gets or sets the EORTPlace
        /// </summary>
        public string EORTPlace { get; set; }


        #region Interface Ids

        /// <summary>
        /// Person ids of the on-site leaders and logistics staff. Both lists are created empty.
        /// </summary>
        public List<string> OnsiteLeaderPersonIds { get; set; } = new List<string>(); //PC-134
        public List<string> LogisticsPersonnelPersonIds { get; set; } = new List<string>(); //PC-570


        #endregion
        public AddressInfo ResidenceAddress { get; set; }
        public double DistanceFromResidenceToVenue { get; set; }
        public double DistanceFromResidenceToMeetingPoint { get; set; }
        /// <summary>
        /// Created empty. Each entry holds one sub-leader and that person's permissions.
        /// </summary>
        public List<SubOnsiteLeaderInfo> SubOnsiteLeaderInfos { get; set; } = new List<SubOnsiteLeaderInfo>();

        /// <summary>
        /// Holds titles and names copied in after creation. It can be null.
        /// </summary>
        public ProductStandingAdditionalProperties AdditionalProperties { get; set; }


        #region Qc Infos
        /// <summary>
        /// Each trigger flag records which role requested the quality review.
        /// </summary>
        public bool QualityReviewRequired { get; set; }
        public bool PlannerTriggeredQualityReview { get; set; }
        public bool OnsiteLeaderTriggeredQualityReview { get; set; }//PC-136
        public bool SubOnsiteLeaderTriggeredQualityReview { get; set; }
        public bool ControllerTriggeredQualityReview { get; set; }
        #endregion

        #region PC-66
        /// <summary>
        /// Created empty. Each entry adds the time its leader was assigned.
        /// </summary>
        public List<OnsiteLeaderInfo> OnsiteLeaderInfos { get; set; } = new List<OnsiteLeaderInfo>();
        #endregion
        /// <summary>
        /// Null when no duration has been worked out.
        /// </summary>
        public TimeSpan? DurationFromBoardingPlaceToProjectLocation { get; set; }

        public TravelDistanceInfo TravelDistanceInfo { get; set; }

        //PC-289
        public bool IsSubContractor { get; set; }
        /// <summary>
        /// Materials is created here, and the other lists get their values from initializers.
        /// </summary>
        public ProductStanding() : base()
        {
            Materials = new List<ItemCommonKeyValue>();
           
        }
    }

    /// <summary>
    /// Travel from the boarding place to the project location, stored as the map value and the
    /// value in use side by side.
    /// </summary>
    public class TravelDistanceInfo
    {
        public double BoardingPlaceLat { get; set; }
        public double BoardingPlaceLng { get; set; }
        public double BoardingTime { get; set; }
        public string BoardingPlace { get; set; }
        
        public string ProjectLocation { get; set; }
        /// <summary>
        /// The map distance and duration are kept apart from Km and DurationInHour.
        /// </summary>
        public double KmGoogleMaps { get; set; }
        public double DurationGoogleMap { get; set; }
        public double Km { get; set; }
        public double DurationInHour { get; set; } 
        
        /// <summary>
        /// Flags the distance for an update.
        /// </summary>
        public bool UpdateDistance { get; set; }
    }
}
