/*
 * Stores an advisor's birthday mail setup: a formal and a casual subject and body, plus the hour,
 * minute and time zone for automatic sending.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnBirthdayTemplate : EntityBase
{
    public string AdvisorPersonId { get; set; }
    /// <summary>
    /// Hour and minute are plain ints, and this class applies no range check to them.
    /// </summary>
    public int AutoMailGeneratorHour { get; set; }
    public int AutoMailGeneratorMinute { get; set; }
    public string AutoMailGeneratorTimeZone { get; set; }
    public string FormalMailSubject { get; set; }
    public string FormalMailBody { get; set; }
    public string CasualMailSubject { get; set; }
    public string CasualMailBody { get; set; }
}
