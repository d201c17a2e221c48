/*
 * Adds an SKU and an integer stock count to the shared entity base for one ingredient.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlIngredient : PlEntity
{
    public string Sku { get; set; }
    public int Stock { get; set; }
}
