/*
 * Describes a stored client document: its title and type, the file id and path, and the
 * organization, contact person and client it belongs to.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EnterpriseCRM
{
    public class ClientDocumentFile : EntityBase
    {
        public string Title { set; get; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationParentId { get; set; }
        public string ContactPersonId { get; set; }
        public string ClientId { get; set; }
        public string DocRefId { get; set; }
        public string Path { get; set; }
        public string FileId { get; set; }
    }
}
