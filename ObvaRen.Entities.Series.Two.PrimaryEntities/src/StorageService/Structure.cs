/*
 * Base for storage entries: metadata, names, parent link, allowed extensions and type.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.StorageService
{
	[BsonIgnoreExtraElements]
	public class Structure: EntityBase
	{
		/// <summary>
		/// Starts MetaData as an empty dictionary, so it is non-null until a caller replaces it.
		/// </summary>
		public Structure()
		{
            MetaData = new Dictionary<string, MetaValue>();
		}

		public Dictionary<string, MetaValue> MetaData { get; set; }
		public string Name { get; set; }
		public string ParentDirectoryID { get; set; }
		public string SystemName { get; set; }
		public string[] AllowedFileExtensions { get; set; }
		/// <summary>
		/// Type and TypeString are stored separately; only callers such as Directory.CreateNew set
		/// both.
		/// </summary>
		public StructureType Type { get; set; }
		public string TypeString { get; set; }
	}
}
