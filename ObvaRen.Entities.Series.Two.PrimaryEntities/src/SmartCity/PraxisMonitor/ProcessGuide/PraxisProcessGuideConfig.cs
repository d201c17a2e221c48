/*
 * Holds the stored fields of one process guide: the form it is based on, optional patient details,
 * a title, a budget, client scope and controlled members.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Task;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

/// <summary>
/// A guide template. Its timetable and notifications are reused from task configs.
/// </summary>
public class PraxisProcessGuideConfig : EntityBase
{
    public string FormId { get; set; } = null!;
    public string? PatientId { get; set; }
    public string? PatientName { get; set; }
    /// <summary>
    /// Unlike DueDate, the patient's birth date is non-nullable, so an unset value reads as
    /// DateTime.MinValue rather than null.
    /// </summary>
    public DateTime PatientDateOfBirth { get; set; }
    public DateTime? DueDate { get; set; }
    /// <summary>
    /// The topic is kept as a separate key string and value string, and nothing here requires both
    /// to be set together.
    /// </summary>
    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    public string Title { get; set; } = null!;
    public double Budget { get; set; }
    public IEnumerable<ProcessGuideClientInfo>? Clients { get; set; }
    public IEnumerable<string>? ControlledMembers { get; set; }
    public PraxisTaskTimetable? TaskTimetable { get; set; }
    public PraxisTaskNotify? TaskNotification { get; set; }
}
