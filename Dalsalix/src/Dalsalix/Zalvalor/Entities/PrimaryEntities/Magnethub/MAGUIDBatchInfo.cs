/*
 * Maps a batch of UIDs as a serial range. It records generation references (each a
 * MAGUIDGenerationInfo id with its own range), field definitions as one list plus per-language
 * lists, an assigned template, wallet data and certificates. MAGStatusInfo is shared: it is used
 * here for wallet states and inside certificates, and MAGOrganization also uses it.
 * MAGCertificateInfoSimple is the only class in this file without [BsonIgnoreExtraElements], so an
 * unmapped element inside a stored certificate makes reading the batch throw.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Magnethub;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGUIDBatchInfo : EntityBase
    {
        public string? Name { get; set; }
        /// <summary>
        /// StartSerial, EndSerial and NumberOfUID are stored independently, and nothing in this
        /// class keeps the count equal to the span of the range, so writers must set all three
        /// together.
        /// </summary>
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
        public string? ProductImageItemId { get; set; }
        public bool IsActive { get; set; }
        public string? CreatedByPerson { get; set; }
        public string? CreatedByPersonItemId { get; set; }
        public string? MAGOrganizationItemId { get; set; }
        /// <summary>
        /// These are plain string arrays, and a missing element reads as null, not as an empty
        /// array.
        /// </summary>
        public string[] FirstUIDs { get; set; }
        public string[] LastUIDs { get; set; }
        public MAGGenerationReference[] MAGGenerationReferences { get; set; }
        public MAGBatchFieldInfo[]? FieldInfos { get; set; }
        /// <summary>
        /// The assigned template is stored twice: as this id with PWATemplateAssignDate, and as
        /// AssignedPwaInfo. Updating one does not touch the other. PWATemplateAssignDate is
        /// non-nullable and reads as DateTime.MinValue when absent.
        /// </summary>
        public string? MAGPWATemplateItemId { get; set; }
        public DateTime PWATemplateAssignDate { get; set; }
        public string? VerificationUrl { get; set; }
        public bool IsAutoCreateMode { get; set; }
        public FieldInfosWithLanguage[]? FieldInfosWithAllLanguages { get; set; }
        public BatchPwaInfo? AssignedPwaInfo { get; set; }
        public bool? IsRemoved { get; set; }
        public MAGStatusInfo? WalletActivationStatus { get; set; }
        public MAGStatusInfo? WalletCreationStatus { get; set; }
        public string? WalletAddress { get; set; }
        public WalletIdentifier? WalletFieldInfos { get; set; }
        public List<MAGCertificateInfoSimple>? CertificateInfos { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class FieldInfosWithLanguage
    {
        public string ItemId { get; set; }
        public string Language { get; set; }
        public MAGBatchFieldInfo[]? FieldInfos { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MAGGenerationReference
    {
        public string MAGUIDGenerationInfoItemId { get; set; }
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class BatchPwaInfo
    {
        public string ItemId { get; set; }
        public string? Name { get; set; }
        public DateTime? AssignedDate { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MAGStatusInfo
    { 
        /// <summary>
        /// Status is free text rather than an enum, so comparisons depend on exact spelling and
        /// case.
        /// </summary>
        public string Status {  get; set; }
        public MAGPersonInfoSimple PersonInfo { get; set; }
        public DateTime? UpdatedDate {  get; set; }
    }
    [BsonIgnoreExtraElements]
    public class WalletIdentifier
    { 
        public string? LotNumber { get; set; }
        public string? InternationalArticleNumber { get; set; }
        public DateTime? DateOfExpiry { get; set; }
        /// <summary>
        /// Expiry is kept both as a nullable DateTime and as a string, as two separate values that
        /// can disagree.
        /// </summary>
        public string? DateOfExpiryString { get; set; }
        public string? TokenPerUid { get; set; }
        public string? TokenBuffer { get; set; }
        public string? TokenInitiatorName { get; set; }
    }
    
    public class MAGCertificateInfoSimple
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public MAGStatusInfo? Status { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public DateTime? PublishDate { get; set; }
        public string? Comment { get; set; }
        public string? ReferenceNumber { get; set; }
        public string? IssuingPlace { get; set; }
        public string? TransactionHash { get; set; }
        public MAGFileInfo? CertificateInfo { get; set; }
    }
}
