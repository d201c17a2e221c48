/*
 * Extends BaseInvitedUser with a lean uploader flag and separate system and developer error
 * messages.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmInvitedUser : BaseInvitedUser
    {
        public bool IsLeanUploader { get; set; }
        public string SystemErrorMessage { get; set; }
        public string DeveloperErrorMessage { get; set; }
    }
}
