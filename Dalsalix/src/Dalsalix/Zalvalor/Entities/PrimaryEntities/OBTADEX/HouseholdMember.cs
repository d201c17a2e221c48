/*
 * Describes one person's membership in a household: identity and contact data, role flags such as
 * owner, child or company, a relation type and contract counts. It also embeds invitation, child
 * and leave-request details and a list of read-access requests.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class HouseholdMember : EntityBase
    {
        public string HouseholdId { get; set; }
        public string HouseholdName { get; set; }
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string CustomerId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public bool IsOwner { get; set; }
        public bool IsChild { get; set; }
        public bool IsChildClient { get; set; }
        public bool IsChildNonClient { get; set; }
        public bool IsAdult { get; set; }
        public bool IsCompany { get; set; }
        public int RelationType { get; set; }
        public string RelationTypeName { get; set; }
        public int TotalContracts { get; set; }
        public int CustomerTotalVisibleContracts { get; set; }
        public int PersonTotalVisibleContracts { get; set; }
        public Invitation Invitation { get; set; } 
        public ChildDetail ChildDetail { get; set; }
        public LeaveRequestDetail LeaveRequestDetail { get; set; }
        public List<AccessRequest> ReadAccessRequest { get; set; }

        /// <summary>
        /// Gives each new member an empty Invitation, ChildDetail and LeaveRequestDetail, so these
        /// are non-null when absent from the stored document. ReadAccessRequest is not set and
        /// stays null until assigned.
        /// </summary>
        public HouseholdMember()
        {
            Invitation = new Invitation();
            ChildDetail = new ChildDetail();
            LeaveRequestDetail = new LeaveRequestDetail();
        }
    }
}
