/*
 * Embedded copy of a field-of-work node with the same titles, Path, Parent and selection fields as
 * FieldOfWork, adding an ItemId and lacking Order; it does not derive from EntityBase, and its
 * BsonIgnoreExtraElements attribute lets it read stored documents that still carry fields it
 * lacks, such as Order.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal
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
