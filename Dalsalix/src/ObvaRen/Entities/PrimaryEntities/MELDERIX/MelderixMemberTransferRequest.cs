/*
 * Holds one member's transfer from one branch to another. It snapshots the member and the full
 * from-side office chain (branch, center, area, zone, division), the center type and the program
 * organizer, and mirrors the same set for the destination. It adds an optional effective date, a
 * status, remarks, the employee who raised it and the request date, and the IHierarchy fields
 * place it in the office tree.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class MelderixMemberTransferRequest : MelderixEntityBase, IHierarchy
    {
        /// <summary>
        /// This is the member's only live reference; the name and sequence number are stored
        /// copies.
        /// </summary>
        public string MemberItemId { get; set; }

        // ---- Snapshot — Member ----
        public string MemberName { get; set; }
        public string MemberSequenceNumber { get; set; }

        // Which batch this request was raised as part of (MelderixMemberTransferBatch.ItemId).
        public string TransferBatchItemId { get; set; }

        // ---- Snapshot — From branch + ancestors  (read-only audit) ----
        public string TransferFromBranchOfficeItemId { get; set; }
        public string TransferFromBranchOfficeName { get; set; }
        public string TransferFromBranchOfficeCode { get; set; }

        /// <summary>
        /// The center sits under the branch in this snapshot, and its type is kept separately in
        /// TransferFromCenterType.
        /// </summary>
        public string TransferFromCenterItemId { get; set; }
        public string TransferFromCenterName { get; set; }
        public string TransferFromCenterCode { get; set; }

        public string TransferFromAreaOfficeItemId { get; set; }
        public string TransferFromAreaOfficeName { get; set; }
        public string TransferFromAreaOfficeCode { get; set; }

        public string TransferFromZoneOfficeItemId { get; set; }
        public string TransferFromZoneOfficeName { get; set; }
        public string TransferFromZoneOfficeCode { get; set; }

        public string TransferFromDivisionOfficeItemId { get; set; }
        public string TransferFromDivisionOfficeName { get; set; }
        public string TransferFromDivisionOfficeCode { get; set; }

        /// <summary>
        /// This is a non-nullable enum, so a request built without a center type carries the enum's
        /// zero member.
        /// </summary>
        public EnumCollectionGroupType TransferFromCenterType { get; set; }

        public string TransferFromProgramOrganizerEmployeeItemId { get; set; }
        public string TransferFromProgramOrganizerEmployeeName { get; set; }
        public string TransferFromProgramOrganizerEmployeePin { get; set; }

        // ---- Transfer-To — Branch (target of the transfer) ----
        public string TransferToBranchOfficeItemId { get; set; }
        public string TransferToBranchOfficeName { get; set; }
        public string TransferToBranchOfficeCode { get; set; }

        /// <summary>
        /// The To-side fields mirror the From side one for one, so a field added to one side needs
        /// its counterpart on the other.
        /// </summary>
        public string TransferToCenterItemId { get; set; }
        public string TransferToCenterName { get; set; }
        public string TransferToCenterCode { get; set; }

        public string TransferToAreaOfficeItemId { get; set; }
        public string TransferToAreaOfficeName { get; set; }
        public string TransferToAreaOfficeCode { get; set; }

        public string TransferToZoneOfficeItemId { get; set; }
        public string TransferToZoneOfficeName { get; set; }
        public string TransferToZoneOfficeCode { get; set; }

        public string TransferToDivisionOfficeItemId { get; set; }
        public string TransferToDivisionOfficeName { get; set; }
        public string TransferToDivisionOfficeCode { get; set; }

        public EnumCollectionGroupType TransferToCenterType { get; set; }

        public string TransferToProgramOrganizerEmployeeItemId { get; set; }
        public string TransferToProgramOrganizerEmployeeName { get; set; }
        public string TransferToProgramOrganizerEmployeePin { get; set; }

        // ---- Effective date & lifecycle ----
        public DateTime? EffectiveDate { get; set; }

        /// <summary>
        /// It uses the same EnumMemberTransferRequestStatus as MelderixMemberTransferBatch.Status,
        /// so a request and its batch report status on one scale.
        /// </summary>
        public EnumMemberTransferRequestStatus Status { get; set; }

        public string Remarks { get; set; }

        // ---- Raised-by employee ----
        public string RequestedByEmployeeItemId { get; set; }
        public string RequestedByEmployeeName { get; set; }
        public string RequestedByEmployeePin { get; set; }

        /// <summary>
        /// RequestDate is non-nullable while EffectiveDate above is nullable: every request has a
        /// raise date, but its effective date may be absent.
        /// </summary>
        public DateTime RequestDate { get; set; }

        // ---- IHierarchy ----
        [BsonIgnoreIfNull]
        public string AssignedOfficeItemId { get; set; }
        public double Depth { get; set; }
        public long Hid { get; set; }
        public List<long> Path { get; set; }
    }
}
