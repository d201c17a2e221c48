/*
 * Describes a business sector by code and name, with active and parent flags and a list of process
 * versions.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiLineOfIgBusinessSector : GiraffeEntityBase
    {
        public string? Code { get; set; }
        public string? SectorName { get; set; }

        /// <summary>
        /// These two flags use lowercase names and default to false.
        /// </summary>
        public bool isActive { get; set; }
        public bool isParent { get; set; }

        /// <summary>
        /// ProcessVersions has no initializer, so it is null until it is set.
        /// </summary>
        public List<string>? ProcessVersions { get; set; }
    }

    
}
