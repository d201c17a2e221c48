/*
 * Stores one configurable entity record on the framework EntityBase: owning organization and
 * branch, parent, sort order, price, display name and category ids, plus a product count and its
 * product variations.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlEntityConfig : EntityBase
{
    public string EntityName { get; set; }
    public string OrganizationId { get; set; }
    public string BranchId { get; set; }
    public bool IsArchived { get; set; }
    public string ParentId { get; set; }
    public int SortOrder { get; set; }
    public double Price { get; set; }
    public string DisplayName { get; set; }
    /// <summary>
    /// IsActive defaults to true, so a new record, or a stored one without this field, counts as
    /// active.
    /// </summary>
    public bool IsActive { get; set; } = true;
    public string EntityConfigCategoryId { get; set; }
    public string PlCategoryId { get; set; }
    public int ProductCount { get; set; }
    public List<PlProductVariation> ProductVariations { get; set; }
    public PlEntityConfig()
    {
        ProductVariations = new List<PlProductVariation>();
    }
}
