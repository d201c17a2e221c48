/*
 * Holds flags for one partner, named by PartnerName. They say whether emails may be sent and
 * whether appointments, therapist details, service locations and availabilities may be updated.
 * Further flags choose partner slots or available time periods and local time; EmbededInfo starts
 * empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class PartnerSyncConfig : EntityBase
{
    public PartnerSyncConfig()
    {
        EmbededInfo = new string[] { };
    }

    public bool JALLERIOCanSendEmail { get; set; } // Sync email according to tier
    public bool JALLERIOCanUpdateAppointment { get; set; }
    public bool JALLERIOCanUpdateTherapistDetail { get; set; }
    public bool JALLERIOCanUpdateServiceLocation { get; set; }
    public bool JALLERIOCanUpdateAvailabilities { get; set; }
    public bool UsePartnerSlots { get; set; }
    public bool UsePartnerAvailableTimePeriods { get; set; }
    public bool UseLocalTime { get; set; }
    public string PartnerName { get; set; }
    public string[] EmbededInfo { get; set; }
}
