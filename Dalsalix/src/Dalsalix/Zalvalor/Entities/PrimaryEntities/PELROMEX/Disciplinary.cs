/*
 * Links a match, scene, person, tournament and official by string ids; it carries no penalty or
 * description fields of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Disciplinary : EntityBase
    {
        public string MatchId { get; set; }
        public string SceneId { get; set; }
        public string PersonId { get; set; }
        public string TournamentId { get; set; }
        public string OfficialId { get; set; }
    }
}
