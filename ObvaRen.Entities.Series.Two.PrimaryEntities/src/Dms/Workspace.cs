/*
 * A named workspace with an owner, shared and default flags, space totals and the id of its
 * storage area; StorageAreaId is a plain string that nothing here checks against a stored
 * StorageArea.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Dms
{
    public class Workspace : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }

        public bool IsShared { get; set; }

        public bool IsDefault { get; set; }
        public string OwnerId { get; set; }
        public string StorageAreaId { get; set; }
        public long TotalStorageSpace { get; set; }
        public long UsedStorageSpace { get; set; }
    }
}
