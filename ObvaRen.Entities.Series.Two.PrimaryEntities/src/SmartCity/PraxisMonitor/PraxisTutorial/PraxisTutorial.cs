/*
 * Stored tutorial entry pointing to a file by id, tagged with a module name and a tutorial type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.PraxisTutorial
{
    public class PraxisTutorial : EntityBase
    {
        public string FileId { get; set; } = null!;
        public string ModuleName { get; set; } = null!;
        public string TutorialType { get; set; } = null!;
    }
}
