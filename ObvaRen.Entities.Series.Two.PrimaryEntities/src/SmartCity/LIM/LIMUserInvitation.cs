/*
 * Extends BaseUserInvitation with the LIMInvitedUser entries that one invitation covers.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM
{
    [BsonIgnoreExtraElements]
    public class LIMUserInvitation : BaseUserInvitation
    {
        public IEnumerable<LIMInvitedUser> InvitedUsers { get; set; }
    }
}
