/*
 * Stored tree record that lists the child section ids under one section within one concept and is
 * tagged with a data source name; the child list starts empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class SectionHierarchicalTree : EntityBase
    {
        public SectionHierarchicalTree()
        {
            ChildSectionIds = new List<string>();
        }
        public string SectionId { get; set; }
        public string ConceptId { get; set; }

        public List<string> ChildSectionIds { get; set; }
        public string DataSource { get; set; }
    }
}
