/*
 * Has the same four fields as Broadcast, but as a separate entity type and without
 * BsonIgnoreExtraElements.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class BroadcastMessage : EntityBase
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string[] SendToRole { get; set; }
        public bool IsOnTheFloor { get; set; }
    }
}
