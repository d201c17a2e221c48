/*
 * One athlete's line-up entry for a game in a tournament, with name, player number, position,
 * status and team id held as plain fields on the entry.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class LineUp : EntityBase
    {
        public string TournamentId { get; set; }
        public string GameId { get; set; }
        public string AthleteId { get; set; }
        public string Name { get; set; }
        public int PlayerNumber { get; set; }
        public string Position { get; set; }
        public string Status { get; set; }
        public string TeamId { get; set; }
    }
}
