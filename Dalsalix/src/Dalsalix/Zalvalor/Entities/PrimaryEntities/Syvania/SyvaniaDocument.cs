/*
 * Stores one uploaded document: name, extension, size in bytes, storage id and owner person id,
 * with archived and deleted flags and an optional keyed metadata map. Stored fields without a
 * matching property are skipped on load.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.StorageService;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaDocument: EntityBase
{
    public string Name { get; set; }
    public string Extension { get; set; }
    public long SizeInBytes { get; set; }
    public string FileStorageId { get; set; }
    public string OwnerPersonId { get; set; }
    public bool IsArchived { get; set; }
    public bool IsDeleted { get; set; }
    public IDictionary<string, MetaValue>? MetaData { get; set; }
}
