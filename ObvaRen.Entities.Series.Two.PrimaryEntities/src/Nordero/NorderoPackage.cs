/*
 * Holds one package as a single flat document: type, release and task number, the contract and SLA
 * it falls under, solution, technology, vendor and language choices, customer and contact details,
 * delivery and approval dates, status flags, final file ids and Dms folder ids. Related records
 * mostly appear as an id beside a copied name or title. The class has no logic, so it enforces no
 * rule between fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using SecurityDomain = ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordero;

[BsonIgnoreExtraElements]
public class NorderoPackage : SecurityDomain.EntityBase
{
    public int Type { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public string TaskNumber { get; set; }
    public int Release { get; set; }
    public string ContractId { get; set; }
    public string ContractTitle { get; set; }
    public string SLAId { get; set; }
    public string SLATitle { get; set; }
    public string PackageSolutionId { get; set; }
    public string PackageSolutionName { get; set; }
    public string PackageTechnologyId { get; set; }
    public string PackageTechnology { get; set; }
    /// <summary>
    /// Embedded PackageOSDefinition pairs; the property has no initializer, so it is null on a new
    /// package until a list is assigned.
    /// </summary>
    public List<PackageOSDefinition> OSDefinitions { get; set; }
    public string PackageSource { get; set; }
    public string SystemPath { get; set; }
    public string UserName { get; set; }
    public string Password { get; set; }
    /// <summary>
    /// Priority and Complexity are strings, while NorderoPriority, CustomerPriority,
    /// NorderoComplexity and CustomerComplexity below are ints; the class converts none into
    /// another, so each keeps exactly what was set.
    /// </summary>
    public string Priority { get; set; }
    public string Complexity { get; set; }
    public int NorderoPriority { get; set; }
    public int CustomerPriority { get; set; }
    public int NorderoComplexity { get; set; }
    public int CustomerComplexity { get; set; }
    public string Remarks { get; set; }
    public List<string> PackageFileIds { get; set; }
    public string ProductId { get; set; }
    public string ProductName { get; set; }
    public string VersionNo { get; set; }
    public bool IsActive { get; set; }
    public string CustomerName { get; set; }
    public string CustomerId { get; set; }
    public int PackageStatus { get; set; }
    public string CustomerReference { get; set; }
    public bool IsGreenShoe { get; set; }
    public int TransferType { get; set; }
    public string FinalPackageFileId { get; set; }
    public string FinalPackageFileName { get; set; }
    /// <summary>
    /// FinalPackageFileSize is a double, FinalPackageFileSizeInMB a string and PackageSizeInMB
    /// further down another double; they are separate properties and nothing here derives one from
    /// another.
    /// </summary>
    public double FinalPackageFileSize { get; set; }
    public string FinalPackageFileSizeInMB { get; set; }
    public string FinalPackageDocumentFileId { get; set; }
    public string FinalPackageDocumentFileName { get; set; }
    public string ProductVendorId { get; set; }
    public string ProductVendorName { get; set; }
    public string SetupTechnologyId { get; set; }
    public string SetupTechnologyName { get; set; }
    public string LanguageId { get; set; }
    public string LanguageName { get; set; }
    public string ArchitectureId { get; set; }
    public string ArchitectureName { get; set; }
    public string ApplicationTypeId { get; set; }
    public string ApplicationTypeName { get; set; }
    public string VendorPackageId { get; set; }
    public string VendorPackageName { get; set; }
    public string VendorVersion { get; set; }
    public int VendorSetupYear { get; set; }
    public string CostCenterId { get; set; }
    public string CostCenterTitle { get; set; }
    public string MessageToCustomer { get; set; }
    public string DmsFolderId { get; set; }
    public string DmsSourceFolderId { get; set; }
    /// <summary>
    /// Stored element names come from property names, so renaming this or any property leaves
    /// existing values under the old name unread, and BsonIgnoreExtraElements drops them without
    /// error.
    /// </summary>
    public string DmspackageAndDocumentsFolderId { get; set; }
    public string DmsCommentsFolderId { get; set; }
    public bool IsRetired { get; set; }
    public bool IsFallbackToNative { get; set; }
    public string PreviousPackageId { get; set; }
    public string CustomerUserId { get; set; }
    public string CustomerUserName { get; set; }
    public string CustomerUserPhone { get; set; }
    public string CustomerUserEmail { get; set; }
    public bool IsFeedbackRequired { get; set; }
    public bool IsArchived { get; set; }
    public bool UpgradePackageRequired { get; set; }
    public string ContactPersonName { get; set; }
    public string ContactPersonUserId { get; set; }
    public string ContactPersonEmail { get; set; }
    /// <summary>
    /// ExpectedDeliveryDate and CustomerApproveDate are nullable and can hold null, unlike
    /// SourceReceivedDate, which falls back to DateTime.MinValue when never set.
    /// </summary>
    public DateTime? ExpectedDeliveryDate { get; set; }
    public bool IsRequirementEngineering { get; set; }
    public DateTime? CustomerApproveDate { get; set; }
    public string CustomerApprovalUserId { get; set; }
    public string CustomerApprovalUserName { get; set; }
    public string CustomerApprovalUserEmail { get; set; }
    public bool IsAutomaticallyApproved { get; set; }
    public int TaskType { get; set; }
    public double PackageSizeInMB { get; set; }
    public DateTime SourceReceivedDate { get; set; }
    /// <summary>
    /// The initializer runs on every construction, so a new package holds its UTC creation time
    /// here instead of null; null appears only if something assigns it.
    /// </summary>
    public DateTime? RejectReceivedDate { get; set; } = DateTime.UtcNow;
    public int OnHoldType { get; set; }
    public string VendorProductNameId { get; set; }
    public string VendorProductName { get; set; }
    public string PackageIconId { get; set; }
}

/// <summary>
/// Embedded id and name pair for one OS definition; the name is a stored copy, not looked up when
/// the package is read.
/// </summary>
public class PackageOSDefinition
{
    public string OSDefinitionId { get; set; }
    public string OSDefinitionName { get; set; }
}
