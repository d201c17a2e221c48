/*
 * Extends ProjectProduct, and through it OfferProduct, with one person's standing on a project
 * product. It records who is assigned, planning and onsite statuses, initial times, departure and
 * boarding details, certificate and vehicle data, distances, clock-in, clock-out and absence
 * flags, routing data and a small block of extra titles. OnsiteProductStanding derives from it, so
 * every field here also exists there. The only behavior is the constructor preparing an empty
 * Materials list. Times, distances and flags are stored as given, with no checks between them.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProductStanding : ProjectProduct
{
    public string ProductId { get; set; }
    public string EmployeeId { get; set; }
    public string PersonId { get; set; }
    public string ContactId { get; set; }
    public string DisplayName { get; set; }
    public string ProfileImageId { get; set; }
    public string EmployeeCategory { get; set; }

    //planning info
    public string AssigneeId { get; set; }
    public string MaterialId { get; set; }

    //statuses
    public string OnsiteStatus { get; set; }
    public string AssignmentStatus { get; set; }

    /// <summary>
    /// The Init values are stored apart from the inherited fields. A TimeSpan of 07:15 has
    /// TotalSeconds 26100, which is the number InitStartTimeInSeconds would hold if the two are set
    /// to agree, but nothing here enforces that.
    /// </summary>
    public TimeSpan InitStartTime { get; set; }
    public TimeSpan InitEndTime { get; set; }
    public double InitStartTimeInSeconds { get; set; }
    public double InitEndTimeInSeconds { get; set; }
    public double InitHour { get; set; }
    public double InitBaseHour { get; set; }


    //additional info for planned production
    public DateTime? DepartureDateTime { get; set; }
    public DateTime? DepartureDateTime_ZoneSpecific { get; set; }
    public TimeSpan? DepartureTime { get; set; }
    public double? DepartureTimeInSeconds { get; set; }

    public DateTime? BoardingDateTime { get; set; }
    public DateTime? BoardingDateTime_ZoneSpecific { get; set; }
    public TimeSpan? BoardingTime { get; set; }
    public double? BoardingTimeInSeconds { get; set; }

    public string BoardingPlaceId { get; set; }
    public string BoardingPlace { get; set; }

    public string CertificateFileId { get; set; }

    public bool IsPlanningCompleted { get; set; }
    public bool IsCertified { get; set; }
    public bool IsProjectLeader { get; set; }
    public bool IsExtraPaymentApplicable { get; set; }
    /// <summary>
    /// A plain bool here, while ProductAssignment.IsPresent is nullable, so a value copied from
    /// there must settle its null case first.
    /// </summary>
    public bool IsPresent { get; set; }

    //custom fields
    public bool IsDummyStanding { get; set; }
    public bool IsDraftStanding { get; set; }

    //flag for sending certificate to employee
    public bool IsCertificateEmailed { get; set; }

    //vehicle
    public string VehicleId { get; set; }
    public string VehicleTitle { get; set; }
    public string VehicleRequestStatus { get; set; }
    public  string VehicleCommuteStyle { get; set; }
    public DateTime? VehicleRequestDeadline { get; set; }
    public bool ExtraBatteryApplicable { get; set; }
    public bool IsDriver { get; set; }

    public string UsbNumber { get; set; }
    public string ExperienceLevel { get; set; }

    public string Guide { get; set; }

    public string Comment { get; set; }
    public List<ItemCommonKeyValue> Materials { get; set; }

    /// <summary>
    /// The three distances are stored as given; the class neither computes nor compares them.
    /// </summary>
    public double DistanceFromPrimaryWorkplaceToSecondaryWorkplace { get; set; }
    public double DistanceFromPrimaryWorkplaceToVenue { get; set; }
    public double DistanceFromSecondaryWorkplaceToVenue { get; set; }
    public string DistanceRuleType { get; set; }

    public bool UserClockedIn { get; set; }
    public bool UserClockedOut { get; set; }
    public bool MarkedAsAbsent { get; set; }
    public string AbsenceRemark { get; set; }
    public bool ApprovedByPlanner { get; set; }

    public string LastEditedBy { get; set; }

    //Routing
    public string EORTPlace { get; set; }  

    public AddressInfo ResidenceAddress { get; set; }
    public double DistanceFromResidenceToVenue { get; set; }
    public double DistanceFromResidenceToMeetingPoint { get; set; }

    //additional properties
    public ProductStandingAdditionalProperties AdditionalProperties { get; set; }

    /// <summary>
    /// Materials starts empty. OnsiteProductStanding gets the same empty list because its implicit
    /// constructor calls this one.
    /// </summary>
    public ProductStanding()
    {
        Materials = new List<ItemCommonKeyValue>();
    }
}

/// <summary>
/// Plain holder for project, client, planner and manager titles kept with a standing; it has no id
/// of its own.
/// </summary>
public class ProductStandingAdditionalProperties
{
    public string ProjectTitle { get; set; }
    public string ClientTitle { get; set; }
    public string PlannerName { get; set; }
    public string ManagerName { get; set; }
}
