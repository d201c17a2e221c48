/*
 * Describes a stored file: its name, extension, size in bytes, storage id, owner, archive and
 * delete flags, and string-keyed metadata. It sits in the SyvaNia namespace, which C# treats as
 * distinct from Syvania.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaDocument : EntityBase
{
    public string? Name { get; set; }
    public string Extension { get; set; } = default!;
    public long SizeInBytes { get; set; }
    public string? FileStorageId { get; set; }
    public string? OwnerPersonId { get; set; }
    public bool IsArchived { get; set; }
    public bool IsDeleted { get; set; }
    public IDictionary<string, StorageService.MetaValue>? MetaData { get; set; }
}
