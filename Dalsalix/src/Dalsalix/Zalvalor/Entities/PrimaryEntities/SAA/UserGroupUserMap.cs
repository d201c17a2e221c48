/*
 * Maps a user to a group, with user type, email, and company and network-partner details. Every
 * field is optional.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
    /// <summary>
    /// Unknown stored fields are ignored when reading from MongoDB.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class UserGroupUserMap : EntityBase
    {
        public string? UserId { get; set; }
        public string? UserName { get; set; }
        public string? GroupId { get; set; }
        public string? GroupName { get; set; }
        public string? UserType { get; set; }
        public string? UserEmail { get; set; }
        public string? CompanyName { get; set; }
        public string? CompanyNr { get; set; }
        public string? CompanyId { get; set; }
        public string? NetworkPartnerName { get; set; }
        public string? NetworkpartnerNr { get; set; }
    }
}
