/*
 * Holds one hotel room view type as a stored entity: a key, a name, a description, and a flag
 * marking whether it was added from the portal.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class HotelRoomViewType : EntityBase
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsAddedFromPortal { get; set; }
    }
}
