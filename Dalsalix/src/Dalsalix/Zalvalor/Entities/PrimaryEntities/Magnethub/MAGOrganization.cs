/*
 * Maps an organization document with identity, site and branding fields, role and permission
 * lists, and embedded objects for rentaDornfo, login page, wallet, parent organization, status and
 * contact persons. Only the root class has [BsonIgnoreExtraElements]. The embedded classes
 * declared here do not, so an embedded document holding an element with no matching property makes
 * the driver throw when the organization is read.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGOrganization : EntityBase
    {
        public string? Name { get; set; }
        public int TotalNumberOfReservation { get; set; }
        public int TenantNumber { get; set; }
        public string VerificationUrl { get; set; }
        /// <summary>
        /// IsActive, IsPrimaryOrganization and IsRegistered are nullable. A document without the
        /// element reads as null, and a MongoDB filter for false skips it.
        /// </summary>
        public bool? IsActive { get; set; }
        public string? SiteId { get; set; }
        public string? SiteDomain { get; set; }
        public bool? IsPrimaryOrganization { get; set; }
        public bool? IsRegistered { get; set; }
        public string? SiteTitle { get; set; }
        public string? SiteFavIconUrl { get; set; }
        public MAGOrganizationRentaDornfo? RentaDornfo { get; set; }
        public MAGOrganizationLoginPageInfo LoginPageInfo { get; set; }
        /// <summary>
        /// This list and the OrgSpecificRoles inside MAGParentOrganizationInfo are separate lists
        /// in the same document, and changing one leaves the other as it was.
        /// </summary>
        public List<string> OrgSpecificRoles { get; set; }
        public List<string> CommonRoles { get; set; }
        public List<string> ModulePermissions { get; set; }
        public MAGOrganizationWalletInfo OrganizationWalletInfo { get; set; }
        public MAGParentOrganizationInfo ParentOrganizationInfo { get; set; }
        public MAGStatusInfo StatusInfo { get; set; }
        public List<ContactPersonInfo> ContactPersonInfos { get; set; }
    }
    public class MAGOrganizationRentaDornfo
    {
        public string PrimaryColor { get; set; }
        public string Company { get; set; }
        public string Industry { get; set; }
        public string Website { get; set; }
        public string SecondaryColor { get; set; }
    }
    public class MAGOrganizationLoginPageInfo
    {
        public string SideBarBgColor { get; set; }
        public string LoginPageBgColor { get; set; }
        public string ShowLoginText { get; set; }
        public string ResizeImage { get; set; }
    }

    public class MAGOrganizationWalletInfo
    {
        public string? WalletId { get; set; }
        public string? TokenInitiatorName { get; set; }
        /// <summary>
        /// These limits are nullable longs, so a stored null is read back as null and kept apart
        /// from 0.
        /// </summary>
        public long? TokenLimitPerBatch { get; set; }
        public long? TokenLimitPeCampaign { get; set; }
        public string? WalletAddress { get; set; }
    }
    public class MAGParentOrganizationInfo
    {
        public string OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public List<string> OrgSpecificRoles { get; set; }
    }
}
