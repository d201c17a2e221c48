/*
 * Maps a process guide document stored through the MongoDB driver: the form it uses, its owning
 * client and optional patient, topic, budget and due date, the members it controls, per-client
 * completion through ProcessGuideClientCompletion, an optional TaskSchedule and shifts.
 * BsonIgnoreExtraElements lets stored fields with no property be skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.TaskManagement;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.ProcessGuide;

[BsonIgnoreExtraElements]
public class PraxisProcessGuide : EntityBase
{
    public string FormId { get; set; } = null!;
    public string FormName { get; set; } = null!;
    public string ClientId { get; set; } = null!;
    public string ClientName { get; set; } = null!;
    public string? PatientId { get; set; }
    public string? PatientName { get; set; }

    public string? TopicKey { get; set; }
    public string? TopicValue { get; set; }
    public string? Description { get; set; }
    public string Title { get; set; } = null!;
    /// <summary>
    /// Budget and PatientDateOfBirth are value types, so an unset guide reads 0 and
    /// DateTime.MinValue for them, while DueDate and CompletionDate stay null.
    /// </summary>
    public double Budget { get; set; }
    public DateTime PatientDateOfBirth { get; set; }
    public DateTime? DueDate { get; set; }

    public IEnumerable<ProcessGuideClientInfo>? Clients { get; set; }


    public IEnumerable<string>? ControlledMembers { get; set; }
    public bool IsActive { get; set; }
    public int CompletionStatus { get; set; }
    public DateTime? CompletionDate { get; set; }
    public List<ProcessGuideClientCompletion>? ClientCompletionInfo { get; set; }

    public TaskSchedule? TaskSchedule { get; set; }
    public string? PraxisProcessGuideConfigId { get; set; }

    public IEnumerable<PraxisShift>? Shifts { get; set; }
}

public class PraxisShift
{
    public string? ItemId { get; set; }
    public string? Name { get; set; }
}
