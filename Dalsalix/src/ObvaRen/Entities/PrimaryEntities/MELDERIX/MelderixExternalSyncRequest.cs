/*
 * Tracks an external data-sync request by its request number, the kind of sync and its current
 * status.
 */
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixExternalSyncRequest : MelderixEntityBase
    {
        public string RequestNumber { get; set; }
        public EnumExternalSyncType DataSyncType { get; set; }
        public EnumnExternalSyncStatus DataSyncStatus  { get; set; }
    }
}
