/*
 * Describes a package offered by an advisor. It holds the advisor's display name, image id,
 * gender, regions, languages and rating alongside the package's price, tags, validity, archive
 * flag and fee fields.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Syvania
{
    public class SyvaniaAdvisorPackage : EntityBase
    {
        public string AdvisorPersonId { get; set; }

        public string AdvisorDisplayName { get; set; }

        public string AdvisorProfileImageFileId { get; set; }

        public string AdvisorGender { get; set; }

        /// <summary>
        /// AdvisorRegion holds one region and AdvisorRegions holds an array; nothing here keeps the
        /// two in step.
        /// </summary>
        public string AdvisorRegion { get; set; }
        public string[] AdvisorRegions { get; set; }
        public string[] AdvisorLanguagePreferences { get; set; }
        public double AdvisorRating { get; set; }
        public double Amount { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string[] PackageTagList { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a package with no end date set still holds a value,
        /// DateTime.MinValue by default.
        /// </summary>
        public DateTime PackageValidTill { get; set; }
        public string ParentPackageId { get; set; }
        public bool IsArchive { get; set; }
        public string Category { get; set; }

        public double WMSTPercentage { get; set; }
        public double WMSTAmount { get; set; }
        public double AdvisorCommision { get; set; }
        public string PackageIcon { get; set; }
        public string PackageType {  get; set; }
    }
}
