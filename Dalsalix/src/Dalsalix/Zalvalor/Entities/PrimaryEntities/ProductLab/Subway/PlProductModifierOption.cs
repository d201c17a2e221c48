/*
 * Attaches a pinned flag and an embedded kitchen display sort entry to an item under a parent
 * given by ParentId and ParentBranchUUID.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class PlProductModifierOption : PlEntity
    {
        public string ParentId { get; set; }

        public string ParentBranchUUID { get; set; }

        public bool IsPinned { get; set; }

        /// <summary>
        /// No constructor creates it, so it is null until assigned.
        /// </summary>
        public PlKitchenDisplaySortingList KitchenDisplaySorting { get; set; }
    }
}
