/*
 * Configuration record built on EntityBase, not PlEntity, that declares its own organization,
 * branch, parent, active and archived fields along with name, price, sort order and category
 * links. ProductVariations starts empty.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    public class PlEntityConfig : EntityBase
    {
        public PlEntityConfig()
        {
            ProductVariations = new List<PlProductVariation>();
        }
        public string EntityName { get; set; }
        /// <summary>
        /// The property initializer makes a new config active by default; every other boolean
        /// starts false.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public string OrganizationId { get; set; }
        public string BranchId { get; set; }
        public bool IsArchived { get; set; }
        public string ParentId { get; set; }
        public int SortOrder { get; set; }
        public double Price { get; set; }
        public string DisplayName { get; set; }
        public string EntityConfigCategoryId { get; set; }
        public string PlCategoryId { get; set; }
        public int ProductCount { get; set; }
        public List<PlProductVariation> ProductVariations { get; set; }
    }
}
