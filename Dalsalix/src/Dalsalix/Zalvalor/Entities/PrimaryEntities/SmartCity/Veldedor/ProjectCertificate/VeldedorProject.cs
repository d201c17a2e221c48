/*
 * Flattened project record for certificates. The client, site, construction product, standard and
 * manufacturer each appear as an id with its name beside it, plus category, address and standard
 * version.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.ProjectCertificate;

[BsonIgnoreExtraElements]
public class VeldedorProject
{
    public string ItemId { get; set; }
    public string ProjectName { get; set; }
    public string ClientId { get; set; }
    public string ClientName { get; set; }
    public string SiteId { get; set; }
    public string SiteName { get; set; }
    public string ProductCategoryKey { get; set; }
    public string ProductCategoryName { get; set; }
    public string ConstructionProductId { get; set; }
    public string ConstructionProductName { get; set; }
    public string StandardId { get; set; }
    public string StandardName { get; set; }
    public string ManufacturerId { get; set; }
    public string ManufacturerName { get; set; }
    public string Address { get; set; }
    /// <summary>
    /// The version is kept as a string next to the standard id and name.
    /// </summary>
    public string StandardVersion { get; set; }
}
