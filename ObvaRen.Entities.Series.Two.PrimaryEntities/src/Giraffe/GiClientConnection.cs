/*
 * Links a client summary and a broker summary, using GiBaseUser for both. It also records whether
 * the client is verified and lists the broker organization memberships the connection covers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiClientConnection : GiraffeEntityBase
    {
        public GiBaseUser? Client { get; set; }
        public string? ClientType { get; set; }
        public GiBaseUser? Broker { get; set; }
        /// <summary>
        /// A new connection starts unverified.
        /// </summary>
        public bool IsClientVerified { get; set; } = false;
        /// <summary>
        /// The list starts empty on a new object, so callers can add to it without checking for
        /// null first.
        /// </summary>
        public List<BrokerOrganization> ConnectedMemberships{ get; set; } = new();
    }

    #region Broker Organization
    /// <summary>
    /// Holds one membership entry: the membership, its organization unit, an onboarding status, and
    /// optional invitation and onboarding dates.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class BrokerOrganization
    {
        public string? MembershipId { get; set; }
        public string? MembershipName { get; set; }
        public string? OrganizationUnitId { get; set; }
        public string? OrganizationUnitName { get; set; }
        public string? OrganizationUnitType { get; set; }
        public string? OnboardingStatus { get; set; }
        public DateTime? InvitationDate { get; set; }
        public DateTime? OnboardingDate { get; set; }
    }
    #endregion
}
