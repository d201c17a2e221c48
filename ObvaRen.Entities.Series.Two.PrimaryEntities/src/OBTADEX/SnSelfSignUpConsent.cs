/*
 * Records one self sign-up consent attempt: the email and phone given, the client and person ids
 * they matched, a message key, a failure reason and whether the user agreed.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnSelfSignUpConsent : EntityBase
    {
        public string? TicketNo { get; set; }
        public string? Email { get; set; }
        public string? PhoneNumber { get; set; }
        /// <summary>
        /// Both the arrays and their elements are nullable, so a missing list and a null entry
        /// inside it are separate cases.
        /// </summary>
        public string?[]? EmailMatchedClientIds { get; set; }
        public string?[]? PhoneNumberMatchedClientIds { get; set; }
        public string?[]? MatchedPersonIds { get; set; }
        public string? MessageKey { get; set; }
        public string? FailureReason { get; set; }
        public bool IsAgreed { get; set; }

    }
}
