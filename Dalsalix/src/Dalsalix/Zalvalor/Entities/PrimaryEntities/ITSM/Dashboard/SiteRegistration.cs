/*
 * Per-site registration record holding the tenant id, branding fields (name, header title,
 * favicon, logo), host name, default URL, Google Analytics view ids and application name, and a
 * set of host strings for infrastructure services.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ITSM.Dashboard
{
    [BsonIgnoreExtraElements]
    public class SiteRegistration : EntityBase
    {
        public string SiteTenantId { get; set; }
        public string Name { get; set; }
        public string HeaderTitle { get; set; }
        public string HostName { get; set; }
        public string Favicon { get; set; }
        public string Logo { get; set; }
        public string DefaultUrl { get; set; }
        /// <summary>
        /// A list, so one site can hold several view ids; it stays null unless set, as the class
        /// has no initializer.
        /// </summary>
        public List<string> GoogleAnalyticViewIds { get; set; }
        public string GoogleAnalyticApplicationName { get; set; }

        /// <summary>
        /// The host fields below are plain strings with no format or reachability check here.
        /// </summary>
        public string DbHost { get; set; }
        public string RedisHost { get; set; }
        public string MessageBrokerHost { get; set; }
        public string KubernetesHost { get; set; }
        public string PiplineHost { get; set; }
        public string AKSHost { get; set; }
        public string NodesHost { get; set; }
        public string SecurityHost { get; set; }
    }
}
