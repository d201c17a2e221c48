/*
 * Describes a process definition: its name, a localized name, a record code, a version, a document
 * type identifier, an active flag and a list of role strings.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiCoreProcess : GiraffeEntityBase
    {
        public string? ProcessName { get; set; }
        public GiLocalizedValue? CoreProcess { get; set; }
        public string? RecordCode { get; set; }
        public string? Version { get; set; }
        public string? DocumentTypeIdentifier { get; set; }
        /// <summary>
        /// A new definition reads as inactive until IsActive is set.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// IgRoles starts as an empty list, so it is not null on a new object.
        /// </summary>
        public List<string> IgRoles { get; set; } = new();
    }
}
