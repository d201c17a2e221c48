/*
 * Node of a field-of-work hierarchy. Path and Parent place it in the tree, and titles come in
 * three languages. It also carries selection limits and an Order value.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{
    [BsonIgnoreExtraElements]
    public class FieldOfWork : EntityBase
    {
        public List<string> Path { get; set; }
        public string Parent { get; set; }
        public string Title { get; set; }
        public string TitleFR { get; set; }
        public string TitleDE { get; set; }
        public int MaxSelectableChild { get; set; }
        public bool NotSelectable { get; set; }
        public int Order { get; set; }
    }
}
