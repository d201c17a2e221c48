/*
 * Describes a household: its name, its owner, who created and confirmed it, member id lists and
 * per-group member counts. Member ids are split into client and non-client adults and children,
 * and each group has its own count field. The constructor fills five of the six lists and both
 * nested objects with empty values.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Household : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string OwnerPersonId { get; set; }
        public string OwnerUserId { get; set; }
        public ConfirmedBy ConfirmedBy { get; set; }
        public CreatedByInfo CreatedByInfo { get; set; }
        public List<string> MembersPersonId { get; set; }
        /// <summary>
        /// Not set in the constructor, so unlike the other id lists it is null until assigned.
        /// </summary>
        public List<string> MembersCustomerId { get; set; }
        /// <summary>
        /// Counts are separate stored ints. Nothing in this class recomputes them from the id
        /// lists, so they match only if whoever writes them updates both.
        /// </summary>
        public int TotalMember { get; set; }
        public int TotalChild { get; set; }
        public int TotalPendingInvitation { get; set; }
        public int TotalClientAdultMemeber { get; set; }
        public List<string> ClientAdultMemberPersonIds { get; set; }
        public int TotalClientChildMember { get; set; }
        public List<string> ClientChildMemberPersonIds { get; set; }        
        public int TotalNonClientAdultMemeber { get; set; }
        public List<string> NonClientAdultMemberPersonIds { get; set; }
        public int TotalNonClientChildMember { get; set; }
        public List<string> NonClientChildMemberPersonIds { get; set; }

        /// <summary>
        /// A new instance, or one read from a document missing these fields, gets empty lists and
        /// default objects here instead of null.
        /// </summary>
        public Household()
        {
            MembersPersonId = new List<string>();
            ClientAdultMemberPersonIds = new List<string>();
            ClientChildMemberPersonIds = new List<string>();
            NonClientAdultMemberPersonIds = new List<string>();
            NonClientChildMemberPersonIds = new List<string>();
            ConfirmedBy = new ConfirmedBy();
            CreatedByInfo = new CreatedByInfo();

        }
    }

    /// <summary>
    /// Records who created the household through owner, advisor and admin flags plus the creating
    /// user id; nothing here prevents more than one flag being true.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CreatedByInfo
    {
        public bool IsCreatedByOwner { get; set; }
        public bool IsCreatedByAdvisor { get; set; }
        public bool IsCreatedByAdmin { get; set; }
        public string CreatedByUserId { get; set; }
    }

    public class ConfirmedBy
    {
        public bool IsConfirmedByAdvisor { get; set; }
        public bool IsConfirmedByAdmin { get; set; }
    }
}
