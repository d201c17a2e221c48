/*
 * Describes a client site with address, region, topology, building facts, operating times and
 * position. Several number-like facts, such as LandArea and ConstructionYear, are strings, so they
 * keep whatever text was entered and need parsing before arithmetic.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ClientSite : EntityBase
    {
        public string SiteName { get; set; }
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string Address { get; set; }
        public string Street { get; set; }
        public string StreetNo { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// The country name is stored as Country here, not CountryName as in Client and
        /// ClientPlace.
        /// </summary>
        public string Country { get; set; }
        public string RegionName { get; set; }
        public string RegionKey { get; set; }
        public string SiteTopology { get; set; }
        public string SiteTopologyKey { get; set; }
        public string LandArea { get; set; }
        public string Division { get; set; }
        public string BuildingFloor { get; set; }
        public string ConstructionYear { get; set; }
        public string InteriorRedesignYear { get; set; }
        /// <summary>
        /// OperatingDays lists days, while OperatingDaysStart and OperatingDaysEnd hold a range;
        /// nothing here keeps them consistent.
        /// </summary>
        public string[] OperatingDays { get; set; }
        public string OperatingHourStart { get; set; }
        public string OperatingHourEnd { get; set; }
        /// <summary>
        /// Plain doubles, so a site without coordinates reads 0, 0 rather than null.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string FileId { get; set; }
        public string OperatingDaysStart { get; set; }
        public string OperatingDaysEnd { get; set; }
        public string CountryCode { get; set; }
        public bool IsArchived { get; set; }
        public bool HasClientSiteCredential { get; set; }
        public string BuildingId { get; set; }
        public string Department { get; set; }
        public string ManagementCompany { get; set; }
    }
}
