/*
 * Team entry for one tournament with its name and both a NOC code id and the code itself, stored
 * side by side.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class GameTeam : EntityBase
    {
        public string TournamentId { get; set; }
        public string TeamName { get; set; }
        public string NOCCodeId { get; set; }
        public string NOCCode { get; set; }
    }
}
