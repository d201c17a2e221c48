/*
 * Stores one contact log entry: title, description, note and status, when it happened, who
 * complained and who updated it, and links to person, organization, contact person, client and
 * board. The date is kept both as LogDate and as separate year, month, day and month-name fields.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class ContactLog : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string Note { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// Nullable, so an entry may have no date even when its separate date parts are set.
    /// </summary>
    public DateTime? LogDate { get; set; }
    public double LogTimeInSeconds { get; set; }
    /// <summary>
    /// These date parts are stored apart from LogDate; nothing here derives them from it or keeps
    /// them in step.
    /// </summary>
    public int Year { get; set; }
    public int Month { get; set; }
    public int LogDay { get; set; }
    public string MonthName { get; set; }
    public string LogKey { get; set; }
    public string LogModule { get; set; }
    public string LogType { get; set; }
    public string PersonId { get; set; }
    public string ParentOrganizationId { get; set; }
    public string OrganizationId { get; set; }
    public string ContactPersonId { get; set; }
    public string ClientId { get; set; }
    public DeltaEmployeeInfo ComplainedBy { get; set; }
    public DeltaEmployeeInfo UpdatedBy { get; set; }
    public string BoardName { get; set; }
}
