/*
 * Stores an employee's contact, address, bank, emergency-contact and profile details as a
 * persisted entity, with fields that record an approval step for the profile.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Employee;

public class EmployeeProfileInfo : EntityBase
{
    public string? EmployeeId { get; set; }
    public string? Email { get; set; }
    public string? Street { get; set; }
    public string? PostalCode { get; set; }
    public string? City { get; set; }
    public string? BankName { get; set; }
    public string? BankAccountOwner { get; set; }
    public string? IBAN { get; set; }
    public string? CurrentOccupation { get; set; }
    public string? EmergencyContact { get; set; }
    public string? EmergencyMobileNo { get; set; }
    public string? EmergencyEmail { get; set; }
    public string? EmergencyContactRelation { get; set; }
    public string? EmergencyAddress { get; set; }
    public string? PhoneNumber { get; set; }
    public string? ProfileImageId { get; set; }
    public string? Sex { get; set; }
    /// <summary>
    /// Holds an earlier state of the profile as a JSON string; nothing here parses it, so its shape
    /// is set by whoever writes it.
    /// </summary>
    public string? PreviousValueAsJsonString { get; set; }
    /// <summary>
    /// IsApproved is a plain bool and defaults to false, while ApprovedOn and ApprovedByUserId stay
    /// null until they are set.
    /// </summary>
    public bool IsApproved { get; set; }
    public DateTime? ApprovedOn { get; set; }
    public string? ApprovedByUserId { get; set; }
    public string? AprrovalStatus { get; set; }
}
