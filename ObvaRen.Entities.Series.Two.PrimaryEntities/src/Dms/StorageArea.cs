/*
 * A named storage area with an owner, a deleted flag and total and used space as long values;
 * nothing here keeps UsedStorageSpace within TotalStorageSpace.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Dms
{
    public class StorageArea : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }

        public bool IsDeleted { get; set; }
        public long TotalStorageSpace { get; set; }
        public long UsedStorageSpace { get; set; }
        public string OwnerId { get; set; }
        public string IsReady { get; set; }
    }
}
