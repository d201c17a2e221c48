/*
 * Maps a stored client organisation through EntityBase. It holds the parent organisation, identity
 * and contact data, address, optional extra records, user limits and counters, configuration, and
 * token or storage allowances. BsonIgnoreExtraElements makes the driver skip stored fields that
 * have no matching property on read, so documents with more fields still load.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Client;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.OpenItem;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor
{
    [BsonIgnoreExtraElements]
    public class PraxisClient : EntityBase
    {
        public string ParentOrganizationId { get; set; }
        public string ParentOrganizationName { get; set; }
        public string ClientName { get; set; }
        public string ClientNumber { get; set; }
        public string MemberPhysicianNetwork { get; set; }
        public string WebPageUrl { get; set; }
        public string MedicalSoftware { get; set; }
        public string ComputerSystem { get; set; }
        public PraxisImage Logo { get; set; }
        /// <summary>
        /// Only a flag: Address is stored on its own and is not filled from the parent organisation
        /// by this class.
        /// </summary>
        public bool IsSameAddressAsParentOrganization { get; set; }
        public PraxisAddress Address { get; set; }
        public string ContactEmail { get; set; }
        public string ContactPhone { get; set; }

        public IEnumerable<ClientAdditionalInfo> AdditionalInfos { get; set; }
        public IEnumerable<ItemIdAndTitle> PraxisUserAdditionalInformationTitles { get; set; }
        public IEnumerable<string> CompanyTypes { get; set; }
        public IEnumerable<NavigationDto> Navigations { get; set; }
        /// <summary>
        /// Nullable flags, so a document without these fields reads as null rather than false.
        /// </summary>
        public bool? IsOpenOrganization { get; set; }
        public bool? IsOrgTypeChangeable { get; set; }
        public bool IsCreateUserEnable { get; set; }
        /// <summary>
        /// Non-nullable ints read as 0 when absent; nothing here checks UserCount against UserLimit
        /// or AuthorizedUserLimit.
        /// </summary>
        public int UserLimit { get; set; }
        public int AuthorizedUserLimit { get; set; }
        public int UserCount { get; set; }
        public CirsReportConfigModel CirsReportConfig { get; set; }
        public bool IsSubscriptionExpired { get; set; }
        public string AdminUserId { get; set; }
        public string DeputyAdminUserId { get; set; }
        public List<PraxisIdDto> CirsAdminIds { get; set; }
        public List<MetaDataKeyPairValue> MetaDataList { get; set; }
        /// <summary>
        /// Nullable doubles, so absent allowances stay null instead of 0.
        /// </summary>
        public double? AdditionalLanguagesToken { get; set; }
        public double? AdditionalManualToken { get; set; }
        public double? AdditionalStorage { get; set; }
    }
}
