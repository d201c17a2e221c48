/*
 * Person id plus a nullable assignment time, listed in ProductStanding.OnsiteLeaderInfos.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class OnsiteLeaderInfo
    {
        public string PersonId { get; set; }

        public DateTime? AssignedDateTime { get; set; }
    }
}
