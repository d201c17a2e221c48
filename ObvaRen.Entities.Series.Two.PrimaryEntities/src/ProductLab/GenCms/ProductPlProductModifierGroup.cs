/*
 * Named, sortable group of product modifiers, where the modifier type comes from the imported
 * GenCms namespace and ItemId is a plain string reference.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class ProductPlProductModifierGroup
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public int SortOrder { get; set; }
        public List<ProductPlProductModifier> ProductPlProductModifiers { get; set; }

        public ProductPlProductModifierGroup() {
            // The modifier list starts empty, so callers can add modifiers without checking for
            // null.
            ProductPlProductModifiers = new List<ProductPlProductModifier>();
        }
    }
}
