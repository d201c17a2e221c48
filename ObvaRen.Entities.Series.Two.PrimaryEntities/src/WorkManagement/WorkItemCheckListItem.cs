/*
 * One checklist entry with its own ItemId, a name and a checked flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.WorkManagement
{
    [BsonIgnoreExtraElements]
    public class WorkItemCheckListItem
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public bool IsChecked { get; set; }
    }
    
}
