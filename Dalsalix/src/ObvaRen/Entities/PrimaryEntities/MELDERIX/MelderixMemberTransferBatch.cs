/*
 * Groups member transfer requests that move from one branch office to another into one batch. The
 * batch stores snapshots of both branches, the ids of its member requests, a count, a status and
 * dates. Approval is held in ApprovalChain, a list of MemberTransferApprovalStep entries, and
 * CurrentStepIndex is an int used alongside it. Each step records its office, side, status,
 * approval id and who acted, and the IHierarchy fields place the batch in the office tree.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixMemberTransferBatch : MelderixEntityBase, IHierarchy
    {
        public string TransferFromBranchOfficeItemId { get; set; }
        public string TransferFromBranchOfficeName { get; set; }
        public string TransferFromBranchOfficeCode { get; set; }

        public string TransferToBranchOfficeItemId { get; set; }
        public string TransferToBranchOfficeName { get; set; }
        public string TransferToBranchOfficeCode { get; set; }

        /// <summary>
        /// Starts as an empty list, so ids can be added on a fresh instance without a null check.
        /// </summary>
        public List<string> MemberTransferRequestItemIds { get; set; } = new();

        /// <summary>
        /// MemberCount is stored apart from MemberTransferRequestItemIds, and nothing in this class
        /// keeps the two equal, so any code that changes the id list must update the count too.
        /// </summary>
        public int MemberCount { get; set; }

        public EnumMemberTransferRequestStatus Status { get; set; }

        public DateTime RequestDate { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public string Remarks { get; set; }

        public string RequestedByEmployeeItemId { get; set; }
        public string RequestedByEmployeeName { get; set; }
        public string RequestedByEmployeePin { get; set; }

        public List<MemberTransferApprovalStep> ApprovalChain { get; set; } = new();
        /// <summary>
        /// Defaults to 0; read as a list index, 0 is the first entry of ApprovalChain, and an empty
        /// chain has no entry at that index.
        /// </summary>
        public int CurrentStepIndex { get; set; }

        // ---- IHierarchy ----
        [BsonIgnoreIfNull]
        public string AssignedOfficeItemId { get; set; }
        public double Depth { get; set; }
        public long Hid { get; set; }
        public List<long> Path { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class MemberTransferApprovalStep
    {
        /// <summary>
        /// Order is an explicit sequence number kept separately from the step's position in the
        /// ApprovalChain list.
        /// </summary>
        public int Order { get; set; }

        public string OfficeItemId { get; set; }
        public string OfficeName { get; set; }
        public string OfficeCode { get; set; }
        /// <summary>
        /// This is a copy of the step office's hierarchy depth, a double like the batch's own
        /// Depth.
        /// </summary>
        public double OfficeDepth { get; set; }

        public string LiabilityKey { get; set; }

        public EnumMemberTransferApprovalSide Side { get; set; }
        /// <summary>
        /// Each step keeps its own status, separate from the batch-level Status.
        /// </summary>
        public EnumMemberTransferApprovalStepStatus Status { get; set; }

        public string ApprovalItemId { get; set; }

        public string ActionedByEmployeeItemId { get; set; }
        public string ActionedByEmployeeName { get; set; }
        public string ActionedByEmployeePin { get; set; }
        /// <summary>
        /// ActionDate is nullable and stays null until someone records an action on the step.
        /// </summary>
        public DateTime? ActionDate { get; set; }
        public string Remarks { get; set; }
    }
}
