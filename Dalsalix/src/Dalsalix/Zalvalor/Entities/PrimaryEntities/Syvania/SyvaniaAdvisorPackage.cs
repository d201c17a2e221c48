/*
 * Advisor-specific package that repeats advisor profile details and package terms, including
 * values copied from the parent offering named by ParentPackageId.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
public class SyvaniaAdvisorPackage : EntityBase
{

    //Fetch from person metadata of advisor
    public string AdvisorPersonId { get; set; }
    public string AdvisorDisplayName { get; set; }
    public string AdvisorProfileImageFileId { get; set; }
    public string AdvisorGender { get; set; }
    public string AdvisorRegion { get; set; }
    /// <summary>
    /// A single AdvisorRegion and this AdvisorRegions array both exist, and nothing in the class
    /// keeps them consistent.
    /// </summary>
    public string[] AdvisorRegions { get; set; }
    public string[] AdvisorLanguagePreferences { get; set; }
    public double AdvisorRating { get; set; }



    public double Amount { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }
    public string[] PackageTagList { get; set; }
    /// <summary>
    /// Non-nullable, so an unset validity date holds DateTime.MinValue rather than null.
    /// </summary>
    public DateTime PackageValidTill { get; set; }
    public string ParentPackageId { get; set; }
    public bool IsArchive { get; set; }
    public string Category { get; set; }

    // Copied from Parent package offering
    public double WMSTPercentage { get; set; }
    /// <summary>
    /// Stored beside WMSTPercentage with no calculation here, so changing one does not update the
    /// other.
    /// </summary>
    public double WMSTAmount { get; set; }

    /// <summary>
    /// Spelling differs from SyvaniaPackageOffering.AdvisorCommission, so the stored field names
    /// differ too.
    /// </summary>
    public double AdvisorCommision { get; set; }
    public string PackageIcon { get; set; }
    public string PackageType { get; set; }
    public double HourlyMinRange { get; set; }
    public double HourlyMaxRange { get; set; }
    public string Intro { get; set; }


   
}
