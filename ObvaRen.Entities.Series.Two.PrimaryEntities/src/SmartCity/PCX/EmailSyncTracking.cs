/*
 * Stores the time email was last synced as one record; loading skips stored fields with no
 * matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    [BsonIgnoreExtraElements]
    public class EmailSyncTracking : EntityBase
    {
        public DateTime LastEmailSyncedOn { get; set; }
        public EmailSyncTracking() { }
    }
}
