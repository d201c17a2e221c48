/*
 * Describes one site of a project: address parts, coordinates, building measures, map, image and
 * structure file ids, owning client, contact person, notice text, access settings and nested lists
 * of team members and vendors. The project and client names are copied next to their ids. The list
 * properties are serialized inside the site document itself.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectSite : EntityBase
    {
        public string SiteName { get; set; }
        public string SiteAddress { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string StreetName { get; set; }
        public string StreetNo { get; set; }
        public string Country { get; set; }
        public double NotificationTime { get; set; }
        /// <summary>
        /// SiteLat and SiteLng read 0 when never set.
        /// </summary>
        public double SiteLat { get; set; }
        public double SiteLng { get; set; }
        public bool IsCompleted { get; set; }
        /// <summary>
        /// Nothing here ensures that only one site of a project has IsDefaultLoc set.
        /// </summary>
        public bool IsDefaultLoc { get; set; }
        public bool IsDeleted { get; set; }
        public string SiteImageId { get; set; }
        public bool IsArchived { get; set; }
        public string SiteMapFileId { get; set; }
        public string SiteDescription { get; set; }
        /// <summary>
        /// BuildingVolume, BuildingArea and BuildingHeight are strings, so numeric checks or sums
        /// need parsing first.
        /// </summary>
        public string BuildingVolume { get; set; }
        public string SiteMapThumbnailId { get; set; }
        public string BuildingArea { get; set; }
        public string BuildingHeight { get; set; }
        public string BuildingGeomData { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string ProjectClientId { get; set; }
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string SiteBaseColor { get; set; }
        public string Topic { get; set; }
        public string SubTopic { get; set; }
        public string Etappe { get; set; }
        public bool IsProtected { get; set; }
        public string SiteLocation { get; set; }
        /// <summary>
        /// DocumentId and DocumnentName are two separate arrays; code that pairs them by position
        /// has to keep both the same length, since nothing here does.
        /// </summary>
        public string[] DocumentId { get; set; }
        public string[] DocumnentName { get; set; }
        public string Dependencies { get; set; }
        public bool IsNoticeEnable { get; set; }
        public string Notice { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonEmail { get; set; }
        public string ContactPersonPhone { get; set; }
        /// <summary>
        /// Both lists are null on a new instance until assigned.
        /// </summary>
        public List<ClmTeamMember> TeamMembers { get; set; }
        public List<ClmSiteVendor> SiteVendors { get; set; }
        public string WareHouseId { get; set; }
        public int ThirdPartyIntegrationType {  get; set; }
        public string SiteStructureFileId { get; set; }
        /// <summary>
        /// SiteCode is stored apart from IsSiteCodeEnabled; the flag neither clears nor checks the
        /// code.
        /// </summary>
        public bool IsSiteCodeEnabled {  get; set; }
        public string SiteCode { get; set; }
        /// <summary>
        /// Both domain lists start null, like the other collections here.
        /// </summary>
        public List<string> WhitelistedDomains { get; set; }
        public List<string> UserDomains { get; set; }
        public bool VendorLeancardCreationPermission { get; set; }
    }
}
