/*
 * Stores the metadata of one client document: title, description, type, the organization, parent,
 * contact person and client it belongs to, a reference id, path and file id.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.EnterpriseCRM;

public class ClientDocumentFile : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string Type { get; set; }
    public string OrganizationId { get; set; }
    public string OrganizationParentId { get; set; }
    public string ContactPersonId { get; set; }
    public string ClientId { get; set; }
    public string DocRefId { get; set; }
    /// <summary>
    /// Path and FileId are plain strings; this type holds no file content.
    /// </summary>
    public string Path { get; set; }
    public string FileId { get; set; }
}
