/*
 * Sets up a task project: name, type, key, its board lists, member ids, an archive flag and a task
 * count. BoardList starts empty, while Members starts null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.BaseEntity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcTask
{
    [BsonIgnoreExtraElements]
    public class ArcTaskConfig: ArcEntityBase
    {
        public string Name { get; set; }
        public string ProjectType { get; set; }
        public string ProjectKey { get; set; }
        public List<ArcTaskBoardList> BoardList { get; set; } = new List<ArcTaskBoardList>();
        public string[] Members { get; set; }
        public bool IsArchived { get; set; } = false;
        public int TotalTaskNumber { get; set; }
    }
}
