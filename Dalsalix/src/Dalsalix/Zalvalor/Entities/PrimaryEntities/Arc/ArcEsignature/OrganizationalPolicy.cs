/*
 * Stored set of policy files for an organization, each described by id, size, numeric type, name,
 * description and metadata strings. Only the outer class ignores unknown stored fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    [BsonIgnoreExtraElements]
    public class OrganizationalFile : EntityBase
    {
        public string OrganizationId { get; set; }
        public List<FileInfo> PolicyFiles { get; set; } = new List<FileInfo>();
    }

    /// <summary>
    /// This FileInfo is this namespace's class, not System.IO.FileInfo, which matters in any file
    /// that imports both namespaces.
    /// </summary>
    public class FileInfo
    {
        public string FileId { get; set; }
        public long FileSize { get; set; }
        public int FileType { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public List<string> MetaData { get; set; }
    }
}
