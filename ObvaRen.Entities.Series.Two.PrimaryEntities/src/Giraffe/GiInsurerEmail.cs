/*
 * Holds an email address tied to an insurer membership, a broker membership, a user, a process and
 * a record content code and name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiInsurerEmail : GiraffeEntityBase
    {
        public string? InsurerMembershipId { get; set; }
        public string? InsurerMembershipName { get; set; }
        public string? BrokerMembershipId { get; set; }
        public string? BrokerMembershipName { get; set; }
        public string? UserId { get; set; }
        /// <summary>
        /// DisplayName here is a stored string, not a computed one as in GiInsurer and GiClient.
        /// </summary>
        public string? DisplayName { get; set; }
        public string? ProcessName { get; set; }
        public string? RecordContentCode { get; set; }
        public string? RecordContentName { get; set; }
        public string? Email { get; set; }
    }
}
