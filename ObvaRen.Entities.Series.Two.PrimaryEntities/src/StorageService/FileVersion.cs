/*
 * Records one numbered version of a file.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.StorageService
{
	[BsonIgnoreExtraElements]
	public class FileVersion: EntityBase
	{
		public string FileId { get; set; }
		public long No { get; set; }

        /// <summary>
        /// Copies each argument as given; nothing checks that No is unique for a FileId.
        /// </summary>
        static public FileVersion CreateNew(string fileId, long no, string itemId, string tenantId, DateTime createDate, string createdBy, string[] tags, string language)
        {
			return new FileVersion()
			{
				FileId = fileId,
				No = no,
				ItemId = itemId,
				TenantId = tenantId,
				CreateDate = createDate,
				CreatedBy = createdBy,
				Tags = tags,
				Language = language
			};
        }
	}
}
