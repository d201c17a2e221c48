/*
 * Stored entity recording when emails were last synced. When unset, the time is DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

[BsonIgnoreExtraElements]
public class EmailSyncTracking : EntityBase
{
    public DateTime LastEmailSyncedOn { get; set; }
}
