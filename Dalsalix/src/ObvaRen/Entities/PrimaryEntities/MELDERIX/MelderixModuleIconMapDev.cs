/*
 * Maps a module name to an icon name, with one pair stored per record.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixModuleIconMapDev : MelderixEntityBase
    {
        public string ModuleName { get; set; }
        public string IconName { get; set; }
    }
}
