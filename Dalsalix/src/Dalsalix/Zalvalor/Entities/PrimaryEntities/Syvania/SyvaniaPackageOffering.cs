/*
 * Package template offered to advisors, with description, tags, life-event and document lists,
 * pricing that includes WMST and advisor commission, and hourly, fixed-hour and duration terms.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
public class SyvaniaPackageOffering : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string Intro { get; set; }
    public string[] PackageTagList { get; set; }
    public DateTime PackageValidTill { get; set; }
    public int AdvisorCount { get; set; }
    public string PackageType { get; set; }
    public string Category { get; set; }
    public string[] PackageLifeEventList { get; set; }
    public string[] PackageDocumentList { get; set; }
    public string PackageIcon { get; set; }
    public string PackageImageFileId { get; set; }
    public double Amount { get; set; }
    public double WMSTPercentage { get; set; }
    /// <summary>
    /// Stored beside WMSTPercentage and Amount; no value is derived from the others here.
    /// </summary>
    public double WMSTAmount { get; set; }
    public double AdvisorCommission { get; set; }
    
    public double HourlyAdvancePayment { get; set; }

    /// <summary>
    /// Min and max are independent doubles with no ordering check here.
    /// </summary>
    public double HourlyMinRange { get; set; }
    public double HourlyMaxRange { get; set; }
    public double MaximumHours { get; set; }

    public double FixedHoursGiven { get; set; }

    public double PackageDuration { get; set; }
    public string BexioInternCode { get; set; }


}
