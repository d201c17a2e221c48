/*
 * Stores one setting for a user, app and object as a single string, with no parsing or structure
 * imposed by this class.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
	[BsonIgnoreExtraElements]
    public class UserSetting : EntityBase
    {
        public string UserId { get; set; }
        public string AppId { get; set; }
        public string ObjectId { get; set; }
        public string Setting { get; set; }
	}
}
