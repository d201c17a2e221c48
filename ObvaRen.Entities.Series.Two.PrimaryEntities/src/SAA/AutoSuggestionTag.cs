/*
 * Persists a suggestion tag: a name, a lower-cased mirror of a name, and free-text metadata and
 * type.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class AutoSuggestionTag : EntityBase
    {
        private string _nameMirror;

        public string Name { get; set; }

        public string NameMirror
        {
            get { return _nameMirror; }
            // Null or whitespace input is stored as an empty string. Other text is lowered with
            // the current culture but not trimmed, so " Ab " becomes " ab ". Setting Name never
            // updates this field.
            set { _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }
        public string MetaData { get; set; }
        public string Type { get; set; }
    }
}
