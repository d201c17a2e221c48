/*
 * Stores a named table column layout for one person over a source entity. Each TableColumnConfig
 * entry sets one column's label, visibility, width and position. Unknown stored fields are ignored
 * when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnTableColumnConfig : EntityBase
    {
        public string SourceEntityName { get; set; }

        public string PersonId { get; set; }

        public string ConfigName { get; set; }

        public TableColumnConfig[] Columns { get; set; }
    }

    public class TableColumnConfig
    {
        public string PropertyName { get; set; }
        public string Label { get; set; }
        public bool IsVisible { get; set; }
        public int Width { get; set; }
        /// <summary>
        /// Order is a plain int: nothing here keeps the values unique or gapless, so readers sort
        /// by it themselves.
        /// </summary>
        public int Order { get; set; }
    }
}
