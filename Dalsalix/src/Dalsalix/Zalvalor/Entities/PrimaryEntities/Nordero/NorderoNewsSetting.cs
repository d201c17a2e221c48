/*
 * Holds one news item: title, description, the file id of its cover photo, who published it, a
 * SerialNumber and an IsActive flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoNewsSetting : EntityBase
	{
		public string NewsTitle { get; set; }
		public string CoverPhotoFileId { get; set; }
		public string Description { get; set; }
		public string PublishedBy { get; set; }
		public int SerialNumber { get; set; }
        public bool IsActive { get; set; }
    }
}
