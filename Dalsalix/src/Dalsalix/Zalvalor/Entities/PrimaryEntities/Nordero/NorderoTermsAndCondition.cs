/*
 * Points to one terms-and-conditions file by FileId and FileName, with an IsActive flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoTermsAndCondition : EntityBase
	{
		public string FileId { get; set; }
		public string FileName { get; set; }
		public bool IsActive { get; set; }
    }
}
