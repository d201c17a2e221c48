/*
 * Links a discipline, given by name and key, to a material. The material has an optional unit,
 * description, width and length, and a list of its names in several languages.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmDisciplineMaterial : EntityBase
    {
        public string DisciplineName { get; set; }
        public string DisciplineKey { get; set; }
        public string MaterialName { get; set; }
        /// <summary>
        /// These nullable members can be null for a material that has no unit, description or size.
        /// </summary>
        public string? MaterialUnit { get; set; }
        public string? MaterialDescription { get; set; }
        public double? Width { get; set; }
        public double? Length { get; set; }
        public List<ClmLanguageSpecificValue> MaterialNameLanguageValues { get; set; }
    }
}
