/*
 * Describes an advisor package on offer: its text, tags, life events, documents, icon and image,
 * type and category, plus amount, tax, commission, hourly and duration figures.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania;

/// <summary>
/// Unlike most sibling entities, this class has no BsonIgnoreExtraElements. Under the driver's
/// default, a stored field without a matching property therefore makes reading fail.
/// </summary>
public class SyvaniaPackageOffering : EntityBase
{
    public string? Title { get; set; }
    public string? Description { get; set; }
    public string? Intro { get; set; }
    public string[]? PackageTagList { get; set; }
    public DateTime PackageValidTill { get; set; }
    public int AdvisorCount { get; set; }
    public string? PackageType { get; set; }
    public string? Category { get; set; }
    public string[]? PackageLifeEventList { get; set; }
    public string[]? PackageDocumentList { get; set; }
    public string? PackageIcon { get; set; }
    public string? PackageImageFileId { get; set; }
    public double Amount { get; set; }
    public double WMSTPercentage { get; set; }
    public double WMSTAmount { get; set; }
    public double AdvisorCommission { get; set; }
    public double HourlyAdvancePayment { get; set; }
    public double HourlyMinRange { get; set; }
    public double HourlyMaxRange { get; set; }
    public double MaximumHours { get; set; }
    public double FixedHoursGiven { get; set; }
    public double PackageDuration { get; set; }
}
