/*
 * Stores an invitation in MongoDB, adding a LIM-typed list of invited users to the shared base;
 * unknown stored fields are ignored on read.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    /// <summary>
    /// An invitation holding its LIM invited users.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class LIMUserInvitation : BaseUserInvitation
    {
        /// <summary>
        /// Null when the stored invitation has none.
        /// </summary>
        public IEnumerable<LIMInvitedUser> InvitedUsers { get; set; }
    }
}
