/*
 * Records one impersonation: the acting user and organization, the impersonated user and
 * organization, and a status. It also keeps a refresh token with its lifetime in minutes and the
 * IP addresses involved.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Security
{
    public class ImpersonationLog : EntityBase
    {
        public string Status { get; set; }
        public string ImpersonatingUserId { get; set; }
        public string ImpersonatingOrganizationId { get; set; }
        public string ImpersonatingRefreshToken { get; set; }
        public string ImpersonatedUserId { get; set; }
        public string ImpersonatedOrganizationId { get; set; }
        public int RefreshTokenLifeTimeInMinutes { get; set; }
        public IEnumerable<string> IpAddresses { get; set; }
    }
}
