/*
 * Stores an inventory category as a MongoDB document that embeds its subcategories in a list,
 * empty by default rather than null.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory;

[BsonIgnoreExtraElements]
public class MelderixInventoryCategory : MelderixEntityBase
{
    public string? CategoryName { get; set; }
    public List<MelderixInventorySubCategory> SubCategories { get; set; } = [];

}
