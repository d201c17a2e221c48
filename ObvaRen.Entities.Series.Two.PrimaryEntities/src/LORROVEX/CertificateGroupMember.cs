/*
 * Records one member of a certificate group, linked by CertificateGroupId, with identity fields,
 * roles, the certificate file id, its generation status and a service count. Only Roles is
 * initialised by the constructor, so every other reference property starts null.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CertificateGroupMember : EntityBase
    {
        public CertificateGroupMember()
        {
            Roles = new List<string>();
        }

        public string CertificateGroupId { get; set; }
        public string DisplayName { get; set; }
        
        public string? ProfileImageId { get; set; }
        public string AbacusId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public List<string> Roles { get; set; }
        public string CertificateFileId { get; set; }
        public string? PdfGenerationStatus { get; set; }
        public int ServiceCount { get; set; }
    }
}
