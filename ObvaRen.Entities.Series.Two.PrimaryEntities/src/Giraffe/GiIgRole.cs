/*
 * Describes a permission by its id, code and type, with a list of metadata entries for names and
 * descriptions by locale.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiIgRole : GiraffeEntityBase
    {
        public string? PermissionId { get; set; }
        public string? PermissionCode { get; set; }
        public string? PermissionType { get; set; }
        /// <summary>
        /// The metadata list starts empty, so callers can add entries without a null check.
        /// </summary>
        public List<GiPermissionMetaData> GiPermissionMetaDatas { get; set; } = new();
    }

    /// <summary>
    /// Holds one locale's name and description for a permission. The code does not check for
    /// repeated locales.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiPermissionMetaData
    {
        public string? PermissionName { get; set; }
        public string? Description { get; set; }
        public string? Locale { get; set; }
    }

}
