/*
 * Stores a sort position for an item identified by ParentId and ParentBranchUUID. It is also
 * embedded inside PlProductModifierOption.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class PlKitchenDisplaySortingList : PlEntity
    {
        public string ParentId { get; set; }
        public string ParentBranchUUID { get; set; }
        public int SortOrder { get; set; }
    }
}
