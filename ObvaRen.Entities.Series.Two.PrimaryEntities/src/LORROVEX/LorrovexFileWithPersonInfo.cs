/*
 * Extends LorrovexFileInfo with the person info linked to the file, stored as an extra PersonInfo
 * field in the same document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexFileWithPersonInfo : LorrovexFileInfo
    {
        public LorrovexPersonInfoSimple PersonInfo { get; set; }
    }
}
