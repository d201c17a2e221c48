/*
 * Stored operational team that keeps its leader, head and office each as a name plus ids. It holds
 * member ids in parallel arrays and counters of to-do, ongoing and completed tasks.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOOperationalTeam : EntityBase
    {
        public string TeamId { get; set; }
        public string TeamName { get; set; }
        public string TeamCC { get; set; }
        public string MarketName { get; set; }
        public string TeamLeaderPersonName { get; set; }
        public string TeamLeaderPersonItemId { get; set; }
        public string TeamLeaderUserItemId { get; set; }
        public string HeadOfTeamPersonName { get; set; }
        public string HeadOfTeamPersonItemId { get; set; }
        public string HeadOfTeamUserItemId { get; set; }
        public string OfficeName { get; set; }
        public string OfficeItemId { get; set; }
        /// <summary>
        /// Member person ids and user ids sit in two separate arrays, and the type does not tie
        /// element i of one to element i of the other.
        /// </summary>
        public string[] TeamMemberPersonItemId { get; set; }
        public string[] TeamMemberUserItemId { get; set; }
        public int ToDoTask { get; set; }
        public int OngoingTask { get; set; }
        public int CompletedTask { get; set; }
    }

    /// <summary>
    /// Embedded booking flag for one person, with no entity base class.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIOOperationalTeamBookedPerson
    {
        public bool IsBooked { get; set; }
        public string PersonItemId { get; set; }
    }
}
