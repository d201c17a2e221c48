/*
 * Stored sort position built on DalrerexEntity, with parent links and a SortOrder.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

[BsonIgnoreExtraElements]
public class DalrerexKitchenDisplaySortingList : DalrerexEntity
{
    public string ParentId { get; set; }
    public string ParentBranchUUID { get; set; }
    public int SortOrder { get; set; }
}
