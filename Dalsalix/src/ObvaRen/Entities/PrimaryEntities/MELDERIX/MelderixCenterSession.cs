/*
 * Stores one run of a center's session: the center, its branch and program organizer, the start
 * time and an optional end time, the GPS position at the start, the status, whether the session
 * ended automatically, and the end-process details. It also carries the AssignedOfficeItemId,
 * Depth, Hid and Path group and implements IHierarchy.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

[BsonIgnoreExtraElements]
public class MelderixCenterSession : MelderixEntityBase, IHierarchy
{
    // Hierarchy (computed)
    [BsonIgnoreIfNull] public string? AssignedOfficeItemId { get; set; }
    public double Depth { get; set; }
    public long Hid { get; set; }
    /// <summary>
    /// Path has no initializer, so it is null on a new instance until assigned.
    /// </summary>
    public List<long> Path { get; set; }

    // Center reference
    public string CenterItemId { get; set; } = null!;
    public string CenterName { get; set; } = null!;
    public string CenterCode { get; set; } = null!;

    // Branch
    public string BranchOfficeItemId { get; set; } = null!;
    public string? BranchOfficeName { get; set; }
    public string? BranchOfficeCode { get; set; }

    // Program Organizer
    public string ProgramOrganizerEmployeeItemId { get; set; } = null!;
    public string? ProgramOrganizerEmployeePin { get; set; }
    public string? ProgramOrganizerEmployeeName { get; set; }

    // Timings
    public DateTime StartDateTime { get; set; }
    public DateTime? EndDateTime { get; set; }

    // GPS
    public LocationCoordinates? GPSLocationAtStart { get; set; }

    // Status
    public CenterSessionStatus Status { get; set; }
    public bool IsAutoEnded { get; set; }

    // End process
    public CenterSessionEndProcess? SessionEndProcess { get; set; }

}
