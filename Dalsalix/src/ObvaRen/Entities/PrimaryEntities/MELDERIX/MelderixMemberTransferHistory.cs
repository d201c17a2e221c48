/*
 * Records a member's stay in a branch, linked to a transfer request by its item id. It keeps the
 * member snapshot and the from-branch's id, code and name, plus a FromDate and a nullable ToDate.
 * The branch's hierarchy position (depth, hid, path) is copied as plain fields, not through
 * IHierarchy.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixMemberTransferHistory : MelderixEntityBase
    {
        public string MemberTransferRequestItemId { get; set; }

        public string MemberItemId { get; set; }
        public string MemberSequenceNumber { get; set; }
        public string MemberName { get; set; }
        /// <summary>
        /// This is a long sequence number separate from the string MemberSequenceNumber above.
        /// </summary>
        public long MemberTransferSequenceNumber { get; set; }

        public string FromBranchOfficeItemId { get; set; }
        public string FromBranchOfficeCode { get; set; }
        public string FromBranchOfficeName { get; set; }
        public DateTime FromDate { get; set; }
        /// <summary>
        /// Because ToDate is nullable, a record can stay open with no end date.
        /// </summary>
        public DateTime? ToDate { get; set; }

        public double FromBranchDepth { get; set; }
        public long FromBranchHid { get; set; }
        public List<long> FromBranchPath { get; set; }
    }
}
