/*
 * Stores an admin entry as a UserID string and an Available flag. Unknown stored elements are
 * ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwAdmin : EntityBase
    {
        public string UserID { get; set; }
        public bool Available { get; set; }
    }
}
