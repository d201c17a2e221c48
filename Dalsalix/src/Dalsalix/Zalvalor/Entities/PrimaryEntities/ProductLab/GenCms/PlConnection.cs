/*
 * Links a child record to a parent and to the record it was created from, giving each link as an
 * id plus a branch UUID under one organization. It derives from EntityBase rather than PlEntity.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlConnection : EntityBase
    { 
        public string OrganizationId { get; set; }

        public string ParentId { get; set; }

        public string ParentBranchUUID { get; set; }

        public string CreatedFromId { get; set; }

        public string CreatedFromBranchUUID { get; set; }

        public string ChildId { get; set; }

        public string ChildBranchUUID { get; set; }
    }
}
