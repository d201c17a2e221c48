/*
 * Holds certificate data per project. ProjectCertificate keeps a list of certificate cards, an
 * embedded project snapshot, the id of the current card and the previous status. Each card carries
 * its status as a key and a value, nullable dates, an uploaded document, a signature document id
 * and remarks. Each remark embeds a person snapshot.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.ProjectCertificate
{
    [BsonIgnoreExtraElements]
    public class ProjectCertificate : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public List<ProjectCertificateCard> ProjectCertificates { get; set; }
        /// <summary>
        /// ProjectId and ProjectName also sit at the top level, and nothing here keeps them aligned
        /// with this embedded copy.
        /// </summary>
        public VeldedorProject Project { get; set; }
        public bool? IsCertificateIssueRequired { get; set; }
        /// <summary>
        /// A plain string with no enforced link to the ItemIds in ProjectCertificates, so a lookup
        /// may find no matching card.
        /// </summary>
        public string CurrentProjectCertificateId { get; set; }
        /// <summary>
        /// The previous status uses the same key and value split as a card's StatusKey and
        /// StatusValue.
        /// </summary>
        public string PreviousCertificateStatusKey { get; set; }
        public string PreviousCertificateStatusValue { get; set; }
        public bool? IsCertificateReissueTriggered { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class ProjectCertificateCard
    {
        public string ItemId { get; set; }
        public string CertificateName { get; set; }
        public string CommissionerName { get; set; }
        public string CommissionerEmail { get; set; }
        public bool IsFileUploaded { get; set; }
        /// <summary>
        /// Status is held as two separate strings, so an update has to set both StatusKey and
        /// StatusValue.
        /// </summary>
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public string SignatureMethod { get; set; }
        public bool IsPublished { get; set; }       
        /// <summary>
        /// Issued, validity and expiry dates are nullable and independent; no ordering between them
        /// is checked.
        /// </summary>
        public DateTime? IssuedDate { get; set; }
        public DateTime? ValidityDate { get; set; }
        public VeldedorFile UploadDocumentInfo { get; set; }
        public string ProjectPeriodId { get; set; }
        public string DigitalSignatureDocumentId { get; set; }
        public List<VeldedorRemark> Remarks { get; set; }
        public DateTime? ExpiryDate { get; set; }
    }

    /// <summary>
    /// A flattened project snapshot with id and name pairs for client, site, product category,
    /// construction product, standard and manufacturer.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class VeldedorProject
    {
        public string ItemId { get; set; }
        public string ProjectName { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string ProductCategoryKey { get; set; }
        public string ProductCategoryName { get; set; }
        public string ConstructionProductId { get; set; }
        public string ConstructionProductName { get; set; }
        public string StandardId { get; set; }
        public string StandardName { get; set; }
        public string ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public string Address { get; set; }
        public string StandardVersion { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class VeldedorRemark
    {
        /// <summary>
        /// Embeds the full person data in the remark instead of an id alone.
        /// </summary>
        public VeldedorPerson PersonInfo { get; set; }
        public string Remark { get; set; }
        public DateTime? RemarkDate { get; set; }
    }
}
