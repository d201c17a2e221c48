/*
 * Stored data string tagged with a TrackingId, an index and an active flag, plus the ids of users
 * permitted to use it.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    public class TempMemory : EntityBase
    {
        public string TrackingId { get; set; }
        public bool IsActive { get; set; }
        public int MemoryIndex { get; set; }
        public string Data { get; set; }
        public List<string> PermittedUserIds { get; set; }
    }
}
