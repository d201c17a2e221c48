/*
 * Stores a therapist id with two flags: whether recording is stopped and whether that stop is
 * confirmed.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class RecordingStop:EntityBase
{
    public string TherapistId { get; set; }
    public bool IsRecordingStop { get; set; }
    public bool IsConfirmed { get; set; }
}
