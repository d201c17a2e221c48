/*
 * Simulation statuses with display labels; PendingForException is labelled "Pending", so a label
 * can differ from its member name.
 */
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

public enum SimulationStatus
{
    [Display(Name = "In Process")] InProcess = 0,
    [Display(Name = "Pending")]PendingForException = 1,
    [Display(Name = "Blocked")]Blocked = 2,
    [Display(Name = "Pending For Approval")]PendingForApproval = 3,
    [Display(Name = "Approved")]Approved = 4,
}
