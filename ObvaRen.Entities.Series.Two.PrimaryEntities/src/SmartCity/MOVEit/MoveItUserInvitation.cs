/*
 * Extends BaseUserInvitation with InvitedUsers, a sequence of MoveItInvitedUser entries held in
 * the invitation document.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// MoveItUserInvitation
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItUserInvitation : BaseUserInvitation
    {
        public IEnumerable<MoveItInvitedUser> InvitedUsers { get; set; }
    }
}
