/*
 * Holds a sub-category's ItemId and name; unlike most classes here it does not derive from
 * MelderixEntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Inventory
{
    [BsonIgnoreExtraElements]
    public class MelderixInventorySubCategory
    {
        public string ItemId { get; set; }
        public string SubCategoryName { get; set; }
    }
}
