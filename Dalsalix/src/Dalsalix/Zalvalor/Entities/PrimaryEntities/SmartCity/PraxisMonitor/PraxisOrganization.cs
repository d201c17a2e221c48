/*
 * Stored organization record. It holds the client's identity, contact and address details, and a
 * logo. It also carries user and department-wide limits, lists of admin id bundles, reporting
 * settings and external reporting offices, metadata, optional extra storage and token allowances,
 * and a theme. Each admin list entry is a PraxisIdDto, so one admin is kept as person, user and
 * praxis user ids together.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

/// <summary>
/// Document fields that are not mapped here are dropped on read instead of causing a
/// deserialization error.
/// </summary>
[BsonIgnoreExtraElements]
public class PraxisOrganization : EntityBase
{
    public string? ClientName { get; set; }
    public string? ClientNumber { get; set; }
    /// <summary>
    /// Per-organization limits. The TotalDepartment counterparts below are separate numbers, and no
    /// code here relates or checks them.
    /// </summary>
    public int UserLimit { get; set; }
    public int AuthorizedUserLimit { get; set; }
    public int TotalDepartmentUserLimit { get; set; }
    public int TotalDepartmentAuthorizedUserLimit { get; set; }
    /// <summary>
    /// The explicit zero equals the int default, so a new organization always starts with a count
    /// of 0.
    /// </summary>
    public int UserCount { get; set; } = 0;
    public string? MemberNetwork { get; set; }
    public string? WebPageUrl { get; set; }
    public string? Software { get; set; }
    public string? ComputerSystem { get; set; }
    public PraxisImage? Logo { get; set; }
    public PraxisAddress? Address { get; set; }
    public string? ContactEmail { get; set; }
    public string? ContactPhone { get; set; }
    public string? AdminUserId { get; set; }
    public string? DeputyAdminUserId { get; set; }
    public string? LibraryControlMechanism { get; set; }
    /// <summary>
    /// Each entry bundles three ids for one admin. A null list and an empty list are both possible.
    /// </summary>
    public List<PraxisIdDto>? AdminBIds { get; set; }
    public List<PraxisIdDto>? CirsAdminIds { get; set; }
    public List<PraxisIdDto>? LibraryAdminIds { get; set; }
    public List<PraxisKeyValue>? ReportingConfigurations { get; set; }
    public bool HaveAdditionalPurchasePermission { get; set; }
    public List<ExternelReportingOffice>? ExternelReportingOffices { get; set; }
    public List<MetaDataKeyPairValue>? MetaDataList { get; set; }
    /// <summary>
    /// These are nullable, so "not set" (null) stays distinct from a limit of 0.
    /// </summary>
    public double? AdditionalStorageLimit { get; set; }
    public double? AdditionalLanguageTokenLimit { get; set; }
    public double? AdditionalManualTokenLimit { get; set; }

    public double? TotalDepartmentAdditionalStorageLimit { get; set; }
    public double? TotalDepartmentAdditionalLanguageTokenLimit { get; set; }
    public double? TotalDepartmentAdditionalManualTokenLimit { get; set; }
    public bool HaveAdditionalAllocationPermission { get; set; }
    public PraxisThemeConfig? ThemeConfig { get; set; }
}
