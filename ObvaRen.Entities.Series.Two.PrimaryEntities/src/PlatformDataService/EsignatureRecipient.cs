/*
 * One recipient of an e-signature request, with contact details, an optional person link, a status
 * string, an owner flag and an invitation link, all stored as plain strings and a bool.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class EsignatureRecipient : EntityBase
    {
        public string EsignatureId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string PersonId { get; set; }
        public string SignatoryStatus { get; set; }
        public bool IsOwnner { get; set; }
        public string InvitationLink { get; set; }
    }
}
