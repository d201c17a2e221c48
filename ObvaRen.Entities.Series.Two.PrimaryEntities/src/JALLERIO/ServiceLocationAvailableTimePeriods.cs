/*
 * Groups a therapist's available time periods for one service location and offered package,
 * keeping both local and external ids for each, the external source and a resource id. The period
 * array and EmbededInfo start empty, so a new record has zero periods rather than null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class ServiceLocationAvailableTimePeriods : EntityBase
{
    public ServiceLocationAvailableTimePeriods()
    {
        EmbededInfo = new string[] { };
        AvailableTimePeriodDatePair = new AvailableTimePeriodDatePair[] { };
    }

    public string TherapistId { get; set; }
    public string ServiceLocationId { get; set; }
    public string ServiceLocationExternalId { get; set; }
    public string OfferedPackageId { get; set; }
    public string OfferedPackageExternalId { get; set; }
    public string ExternalSource { get; set; }
    public AvailableTimePeriodDatePair[] AvailableTimePeriodDatePair { get; set; }
    public string[] EmbededInfo { get; set; }
    public string ResourceId { get; set; }
}
