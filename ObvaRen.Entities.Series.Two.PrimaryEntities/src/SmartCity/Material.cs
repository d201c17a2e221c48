/*
 * Describes a material an organization supplies, with name, unit and description. Width and Length
 * are nullable, so a material without dimensions stays distinct from one measuring zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Material : EntityBase
    {
        public string MaterialName { get; set; }
        public string MaterialUnit { get; set; }
        public string MaterialDescription { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public double? Width { get; set; }
        public double? Length { get; set; }
    }
}
