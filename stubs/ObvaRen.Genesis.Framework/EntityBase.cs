// Stand-in for the maker's framework (ObvaRen.Genesis.Framework), which can't be had here.
// It holds only the members that the entities use.
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Genesis.Framework.PDS.Entity
{
    /// <summary>Base of the stored entities: ItemId is the document key (a GUID string).</summary>
    public abstract class EntityBase
    {
        [BsonId]
        public string ItemId { get; set; }
        public string[] Tags { get; set; }
        public string[] RolesAllowedToRead { get; set; }
        public virtual DateTime CreateDate { get; set; }
        public virtual string CreatedBy { get; set; }
        public virtual string Language { get; set; }
        public virtual DateTime LastUpdateDate { get; set; }
        public virtual string LastUpdatedBy { get; set; }
        public virtual string TenantId { get; set; }
    }

    public abstract class BlocksRootEntityBase : EntityBase
    {
    }
}
