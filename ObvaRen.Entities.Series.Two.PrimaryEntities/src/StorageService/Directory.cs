/*
 * Builds Directory entities, which are Structures typed as directories.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.StorageService
{
	[BsonIgnoreExtraElements]
	public class Directory : Structure
	{
		/// <summary>
		/// An empty parentDirectoryId becomes null. A null name throws at ToLower. Both Type and
		/// TypeString are set to Directory, and metaData replaces the empty dictionary that
		/// Structure creates.
		/// </summary>
		static public Directory CreateNew(string name, string parentDirectoryId, Dictionary<string, MetaValue> metaData, string itemId, string tenantId, DateTime createDate, string createdBy, string[] tags, string language, string[] allowedFileExtensions)
        {
	        return new Directory()
	        {
		        Name = name,
		        ParentDirectoryID = string.IsNullOrEmpty(parentDirectoryId) ? null : parentDirectoryId,
		        SystemName = name.ToLower(),
		        Type = StructureType.Directory,
		        TypeString = StructureType.Directory.ToString(),
		        AllowedFileExtensions = allowedFileExtensions,
		        MetaData = metaData,
		        ItemId = itemId,
		        TenantId = tenantId,
		        CreateDate = createDate,
		        CreatedBy = createdBy,
		        Tags = tags,
		        Language = language
	        };
        }

		/// <summary>
		/// Sets only ItemId; MetaData stays the empty dictionary and every other field keeps its
		/// default.
		/// </summary>
		static public Directory CreateNew(string itemId)
		{
			return new Directory() { ItemId = itemId};
		}
	}
}
