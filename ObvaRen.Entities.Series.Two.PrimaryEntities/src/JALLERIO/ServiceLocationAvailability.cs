/*
 * Records one availability entry of a therapist at a service location, with its type, external
 * source and sync flag; EmbededInfo starts empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class ServiceLocationAvailability : EntityBase
{
    public ServiceLocationAvailability()
    {
        EmbededInfo = new string[] { };
    }

    public string ServiceLocationId { get; set; } //mongo id
    public string TherapistId { get; set; }
    public string AvailableDayofWeek { get; set; }
    public string ExternalSource { get; set; }
    public System.DateTime AvailableDate { get; set; }
    public string AvailabilityType { get; set; }
    /// <summary>
    /// StartTime and EndTime are TimeSpan values and carry no date; AvailableDate and
    /// AvailableDayofWeek are the only date-related fields.
    /// </summary>
    public System.TimeSpan StartTime { get; set; }
    public System.TimeSpan EndTime { get; set; }
    public bool SyncDone { get; set; }
    public string[] EmbededInfo { get; set; }
}
