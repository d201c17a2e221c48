/*
 * Block-based root entity holding exactly three ExperienceOnFoW slots as separate properties
 * rather than a list; stored fields with no matching property are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class Experience : BlocksRootEntityBase
    {
        public ExperienceOnFoW ExperienceOnFoW1 { get; set; }
        public ExperienceOnFoW ExperienceOnFoW2 { get; set; }
        public ExperienceOnFoW ExperienceOnFoW3 { get; set; }
    }
}
