/*
 * Holds settings for a therapist: a flag disabling live booking, a FromDate to ToDate range, a
 * SchedularActive flag and EmbededInfo, which starts as an empty array.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class TherapistConfig : EntityBase
{
    public TherapistConfig()
    {
        EmbededInfo = new string[] { };
    }

    public bool LiveBookingDisabled { get; set; }
    public string TherapistId { get; set; }
    public System.DateTime FromDate { get; set; }
    public System.DateTime ToDate { get; set; }
    public bool SchedularActive { get; set; }
    public string[] EmbededInfo { get; set; }
}
