/*
 * Records one person's assignment to an article of a product standing within a project and a daily
 * project. It holds invitation, acceptance, rejection and confirmation dates, workplaces, scores
 * and the assignment time window. Like PersonIndividualPricing, it implements IAssignmentTimeInfo
 * and declares the same set of time members. The constructor only prepares an empty Scores list;
 * status strings and dates are not checked against each other.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProductAssignment : EntityBase, IAssignmentTimeInfo
{
    public string ProjectId { get; set; }
    public string DailyProjectId { get; set; }
    public string ProductId { get; set; }
    public string ProductStandingId { get; set; }
    public string ArticleId { get; set; }
    public string ArticleDescription { get; set; }

    public string EmployeeId { get; set; }
    public string PersonId { get; set; }

    //employee related information
    public string CustomerId { get; set; }
    public string DisplayName { get; set; }
    public string ProfileImageId { get; set; }
    public string Status { get; set; }
    public string AssignmentState { get; set; }
    public string Staggering { get; set; }
    public string Remark { get; set; }
    /// <summary>
    /// Each step date is nullable, so a step with no date stays null rather than taking the default
    /// DateTime. Nothing prevents AcceptDate and RejectionDate from both being set.
    /// </summary>
    public DateTime? InvitationDate { get; set; }
    public DateTime? AcceptDate { get; set; }
    public DateTime? RejectionDate { get; set; }
    public string RejectionReason { get; set; }
    public DateTime? ConfirmationDate { get; set; }
    public DateTime? WishlistDeadline { get; set; }

    public bool IsExtraRequested { get; set; }
    public string PrimaryWorkplaceId { get; set; }
    /// <summary>
    /// The workplace ids and the AddressInfo copies are separate fields, and this class does not
    /// keep them in sync.
    /// </summary>
    public AddressInfo PrimaryWorkplace { get; set; }
    public string SecondaryWorkplaceId { get; set; }
    public AddressInfo SecondaryWorkplace { get; set; }
    public List<IndividualScore> Scores { get; set; }
    public string DayType { get; set; }
    public bool OverNightJob { get; set; }

    //Assignment Time Related Fields
    public DateTime AssignmentDate { get; set; }
    public DateTime AssignmentDate_ZoneSpecific { get; set; }
    public DateTime StartDateTime { get; set; }
    public DateTime EndDateTime { get; set; }
    public DateTime StartDateTime_ZoneSpecific { get; set; }
    public DateTime EndDateTime_ZoneSpecific { get; set; }
    public TimeSpan StartTime { get; set; }
    public TimeSpan EndTime { get; set; }
    public double StartTimeInSeconds { get; set; }
    public double EndTimeInSeconds { get; set; }
    public TimeSpan AssignmentDuration { get; set; }
    public int TimeZoneInMinute { get; set; }
    public string MonthName { get; set; }
    public int Month { get; set; }
    public int Year { get; set; }

    public string ProjectType { get; set; }
    public string AssignmentType { get; set; }

    /// <summary>
    /// Nullable, so an assignment can hold true, false or no value. ProductStanding.IsPresent is a
    /// plain bool.
    /// </summary>
    public bool? IsPresent { get; set; }

    /// <summary>
    /// Scores starts empty so items can be appended to a new instance.
    /// </summary>
    public ProductAssignment()
    {
        Scores = new List<IndividualScore>();
    }
}
