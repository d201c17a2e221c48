/*
 * Records a client that was removed: the client's id, name and official email, who invited the
 * client and when, and when and why the client was removed.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiArchivedClient : GiraffeEntityBase
    {
        public string? ClientId { get; set; }
        public string? ClientName { get; set; }
        public string? ClientOfficialEmail { get; set; }
        public string? ClientInvitedBy { get; set; }
        /// <summary>
        /// Both dates are nullable, so a missing invitation or removal date stays null.
        /// </summary>
        public DateTime? ClientInvitedOn { get; set; }
        public DateTime? ClientRemovalDate { get; set; }
        public string? ClientRemovalReason { get; set; }
    }
}
