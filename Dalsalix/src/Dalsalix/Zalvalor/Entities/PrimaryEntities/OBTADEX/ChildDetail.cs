/*
 * Describes a child person with an owner, contact and guardian details, a party code and a
 * contract number; HouseholdMember embeds one as its ChildDetail.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ChildDetail
    {
        public string PersonId { get; set; }
        public string OwnerId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Not nullable, so a stored document without this field reads back as DateTime.MinValue.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string GuardianPhoneNumber { get; set; }
        public string GuardianEmail { get; set; }
        public string PartyCode { get; set; }
        public string ContractNumber { get; set; }
    }
}
