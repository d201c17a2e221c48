/*
 * A lightweight modifier group with item id, name, sort position, a disabled flag and its modifier
 * references in a list that the constructor starts empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class ProductPlProductModifierGroup
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public int SortOrder { get; set; }
        public List<ProductPlProductModifier> ProductPlProductModifiers { get; set; }
        public bool IsDisabled { get; set; }

        public ProductPlProductModifierGroup()
        {
            ProductPlProductModifiers = new List<ProductPlProductModifier>();
        }
    }
}
