/*
 * Keeps a client's id, name, email, inviter, invite date, and removal date and reason; unmapped
 * stored fields are skipped when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiArchivedClient: GiraffeEntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ClientOfficialEmail { get; set; }
        public string ClientInvitedBy { get; set; }
        /// <summary>
        /// Both dates are nullable, so either may be absent.
        /// </summary>
        public DateTime? ClientInvitedOn { get; set; }
        public DateTime? ClientRemovalDate { get; set; }
        public string ClientRemovalReason { get; set; }
    }
}
