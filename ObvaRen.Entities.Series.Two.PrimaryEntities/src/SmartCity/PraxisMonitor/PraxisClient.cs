/*
 * Defines the MongoDB-mapped data shapes for a client organisation, its extra contact entries and
 * its categories, with no behaviour of their own. PraxisClient embeds ClientAdditionalInfo items
 * through AdditionalInfos. PraxisClientCategory points back to a client through ClientId and nests
 * user groups and subcategories. Both EntityBase types carry BsonIgnoreExtraElements, so the
 * driver skips stored fields that have no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Client;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor
{
    /// <summary>
    /// Extra contact entry for a client; it has no BsonIgnoreExtraElements, so unknown stored
    /// fields would fail to deserialize.
    /// </summary>
    public class ClientAdditionalInfo
    {
        public string ItemId { get; set; }
        /// <summary>
        /// CategoryKey and CategoryName are separate strings, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public string CategoryKey { get; set; }
        public string CategoryName { get; set; }
        public string Name { get; set; }
        public PraxisAddress Address { get; set; }
        public string PhoneNumber { get; set; }
        public string ContactPerson { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// Client organisation; AdminUserId and DeputyAdminUserId name its administrators.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisClient : EntityBase
    {
        public string ParentOrganizationId { get; set; }
        /// <summary>
        /// The parent organisation is stored both as an id and as a copied name, so the name can go
        /// stale if the parent changes.
        /// </summary>
        public string ParentOrganizationName { get; set; }
        public string ClientName { get; set; }
        public string ClientNumber { get; set; }
        public string MemberPhysicianNetwork { get; set; }
        public string WebPageUrl { get; set; }
        public string MedicalSoftware { get; set; }
        public string ComputerSystem { get; set; }
        public PraxisImage Logo { get; set; }
        /// <summary>
        /// When true, Address may repeat the parent organisation's address.
        /// </summary>
        public bool IsSameAddressAsParentOrganization { get; set; }
        public PraxisAddress Address { get; set; }
        public string ContactEmail { get; set; }
        public string ContactPhone { get; set; }
        /// <summary>
        /// No collection property has a default value, so any of them can be null when unset, and
        /// readers should check for that.
        /// </summary>
        public IEnumerable<ClientAdditionalInfo> AdditionalInfos { get; set; }
        public IEnumerable<ItemIdAndTitle> PraxisUserAdditionalInformationTitles { get; set; }
        public IEnumerable<string> CompanyTypes { get; set; }
        public IEnumerable<NavigationDto> Navigations { get; set; }
        /// <summary>
        /// These flags are nullable, so an unset value (null) stays distinct from an explicit
        /// false.
        /// </summary>
        public bool? IsOpenOrganization { get; set; }
        public bool? IsOrgTypeChangeable { get; set; }
        public bool IsCreateUserEnable { get; set; }
        /// <summary>
        /// Plain ints; a missing value reads as 0.
        /// </summary>
        public int UserLimit { get; set; }
        /// <summary>
        /// UserCount and UserLimit are independent stored numbers, and the class never compares
        /// them: a count of 12 against a limit of 10 is kept as it is.
        /// </summary>
        public int UserCount { get; set; }
        public bool IsSubscriptionExpired { get; set; }
        public string AdminUserId { get; set; }
        public string DeputyAdminUserId { get; set; }
        /// <summary>
        /// Unlike the other collections this is a List, so callers can add or remove ids in place.
        /// </summary>
        public List<PraxisIdDto> CirsAdminIds { get; set; }
    }

    /// <summary>
    /// Category inside a client, with controlling and controlled user groups.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PraxisClientCategory : EntityBase
    {
        public string ClientId { get; set; }
        public string OrganizationId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// ParentId is a plain string id, and nothing here checks that it points to an existing
        /// category.
        /// </summary>
        public string ParentId { get; set; }
        /// <summary>
        /// Both groups embed whole PraxisUser objects rather than ids, so each stored category
        /// carries its own copies of those users.
        /// </summary>
        public IEnumerable<PraxisUser> ControllingGroup { get; set; }
        public IEnumerable<PraxisUser> ControlledGroup { get; set; }
        public IEnumerable<PraxisClientSubCategory> SubCategories { get; set; }
    }
}
