/*
 * Ties a product and a country, by name and by code, to a competency center string.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class DistributionPlatformsWorkflowPath : EntityBase
{
    public string? Product { get; set; }
    public string? CountryName { get; set; }
    public string? CountryCode { get; set; }
    public string? CompetencyCenter { get; set; }
}
