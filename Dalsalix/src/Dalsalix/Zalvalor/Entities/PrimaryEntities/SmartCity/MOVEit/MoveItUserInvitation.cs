/*
 * Same shape as the LIM invitation, but its invited users are MOVEit-typed; unknown stored fields
 * are ignored on read.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// An invitation holding its MOVEit invited users.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItUserInvitation : BaseUserInvitation
    {
        /// <summary>
        /// No initializer, so this is null when absent.
        /// </summary>
        public IEnumerable<MoveItInvitedUser> InvitedUsers { get; set; }
    }
}
