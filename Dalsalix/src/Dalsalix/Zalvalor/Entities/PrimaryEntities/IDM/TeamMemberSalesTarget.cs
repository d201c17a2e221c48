/*
 * Yearly sales target for one team member, stored as a MongoDB entity with the team, user and
 * person ids and a target amount in a currency.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    [BsonIgnoreExtraElements]
    public class TeamMemberSalesTarget : EntityBase
    {
        public string TeamId { get; set; }
        public string TeamName { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string PersonDisplayName { get; set; }
        /// <summary>
        /// Year is a plain int, and each record carries one year with one target amount.
        /// </summary>
        public int Year { get; set; }
        public string Currency { get; set; }
        public double TargetAmount { get; set; }
    }
}
