/*
 * Embedded copy of a field-of-work node, identified by ItemId and not derived from an entity base.
 * It keeps Path, Parent and the selection fields but has no Order.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class FieldOfWorkView
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
        public string TitleDE { get; set; }
        public string TitleFR { get; set; }
        public List<string> Path { get; set; }
        public string Parent { get; set; }
        public int MaxSelectableChild { get; set; }
        public bool NotSelectable { get; set; }
    }
}
