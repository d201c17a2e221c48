/*
 * Maps a user to a group, keeping user, company and network-partner details stored beside the ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    /// <summary>
    /// Stored fields with no matching property are ignored on load, so records with extra fields
    /// still deserialize.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class UserGroupUserMap : EntityBase
    {
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string GroupId { get; set; }
        public string GroupName { get; set; }
        public string UserType { get; set; }
        public string UserEmail { get; set; }
        public string CompanyName { get; set; }
        public string CompanyNr { get; set; }
        public string CompanyId { get; set; }
        public string NetworkPartnerName { get; set; }
        public string NetworkpartnerNr { get; set; }
    }
}
