/*
 * Persisted log entry that pairs a user id with beacon ids held in one string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    public class ExhibitionLog : EntityBase
    {
        public string UserId { get; set; }
        public string BeaconIds { get; set; }
    }
}
