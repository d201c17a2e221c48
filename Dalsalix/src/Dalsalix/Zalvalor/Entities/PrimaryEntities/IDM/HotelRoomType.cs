/*
 * Holds one hotel room type as a stored entity: a key, a display name, a description, and a flag
 * for entries added from the portal.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    public class HotelRoomType : EntityBase
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsAddedFromPortal { get; set; }
    }
}
