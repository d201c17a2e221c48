/*
 * Carries the same four fields as Broadcast: title, message, target role names and an on-the-floor
 * flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    public class BroadcastMessage : EntityBase
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string[] SendToRole { get; set; }
        public bool IsOnTheFloor { get; set; }
           
    }
}
