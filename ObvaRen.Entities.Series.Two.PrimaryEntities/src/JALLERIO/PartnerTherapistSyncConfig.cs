/*
 * Links a partner's therapist record (key, id, email, ZSR and GLN numbers, phone, service location
 * ids) to a local TherapistId and tracks sync per data kind. Profile, service location,
 * availability, methods and packages each have a start time and a last sync time; all but methods
 * also carry a status flag. Valid, UserCreated, UserCreationTime and ConnectionDisabled hold the
 * link's state.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class PartnerTherapistSyncConfig : EntityBase
{
    public PartnerTherapistSyncConfig()
    {
        EmbededInfo = new string[] { };
    }

    public string PartnerTherapistKey { get; set; }
    public string PartnerKey { get; set; }
    public string PartnerName { get; set; }
    public string PartnerTherapistId { get; set; }
    public string PartnerTherapistEmail { get; set; }
    public DateTime TherapistProfileLastSync { get; set; }
    /// <summary>
    /// Each LastSyncStart and LastSync pair is set independently; unset values are
    /// DateTime.MinValue, which compares earlier than any real time, so a never-run sync sorts
    /// first.
    /// </summary>
    public DateTime TherapistProfileLastSyncStart { get; set; } // Time of starting profile sync
    public bool TherapistProfileSyncStatus { get; set; }
    public DateTime TherapistServiceLocationLastSync { get; set; }
    public DateTime TherapistServiceLocationLastSyncStart { get; set; }
    public bool TherapistServiceLocationSyncStatus { get; set; }
    public DateTime TherapistAvailabilityLastSync { get; set; }
    public DateTime TherapistAvailabilityLastSyncStart { get; set; }
    public bool TherapistAvailabilitySyncStatus { get; set; }
    public DateTime TherapistMetthodsLastSync { get; set; }
    public DateTime TherapistMetthodsLastSyncStart { get; set; }
    public DateTime TherapistPackagesLastSync { get; set; }
    public DateTime TherapistPackagesLastSyncStart { get; set; }
    public bool TherapistPackagesSyncStatus { get; set; }
    public string TherapistId { get; set; }
    public bool Valid { get; set; }
    public bool UserCreated { get; set; }
    public string PartnerTherapistZSRNumber { get; set; }
    /// <summary>
    /// A single ZSR number and a list of them both exist; the list has no constructor default and
    /// is null until assigned.
    /// </summary>
    public List<string> PartnerTherapistZSRNumbers { get; set; }
    public string PartnerTherapistGLN { get; set; }
    public string PartnerTherapistPhoneNumber { get; set; }
    public bool ConnectionDisabled { get; set; } // JALLERIO Dummy partner therapist
    public string[] PartnerTherapistServiceLocationIds { get; set; }
    public string[] EmbededInfo { get; set; }
    
    public DateTime UserCreationTime { get; set; }
}
