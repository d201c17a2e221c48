/*
 * Holds a request to correct a voucher's amount as a plain record with no logic: the voucher
 * reference, previous and new amounts, reason, approval status, hierarchy placement and two
 * employee snapshots. Any checks on these values happen wherever it is filled or read.
 */
using System.Collections.Generic;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class VoucherCorrectionRequest : EntityBase, IHierarchy, IEmployeeActionContext
    {
        public string VoucherGroupItemId { get; set; }
        public string CurrentVoucherCode { get; set; }
        public string CorrectionReason { get; set; }
        public string Remarks { get; set; }
        public string ApprovalItemId { get; set; }
        /// <summary>
        /// NewAmount and PreviousAmount are set independently; nothing here derives one from the
        /// other or requires them to differ, so both may be 0.
        /// </summary>
        public decimal NewAmount { get; set; }
        public decimal PreviousAmount { get; set; }
        public EnumMelderixVoucherTransactionType VoucherTransactionType { get; set; }
        /// <summary>
        /// The type name sits beside the enum without being derived from it, so the two can
        /// disagree unless set together.
        /// </summary>
        public string TransactionTypeName { get; set; }
        public EnumApprovalStatusType Status { get; set; }
        public string AssignedOfficeItemId { get; set; }
        public double Depth { get; set; }
        public long Hid { get; set; }
        public List<long> Path { get; set; }
        /// <summary>
        /// Creator details are separate strings, not looked up or kept in step by this class.
        /// </summary>
        public string CreatedByEmployeeItemId { get; set; }
        public string CreatedByEmployeeName { get; set; }
        public string CreatedByEmployeePin { get; set; }
        public string CreatedByEmployeeDesignationItemId { get; set; }
        public string CreatedByEmployeeDesignationTitle { get; set; }
        public string CreatedByEmployeeDesignationCode { get; set; }
        public string CreatedByEmployeeOfficeItemId { get; set; }
        public string CreatedByEmployeeOfficeName { get; set; }
        public string CreatedByEmployeeOfficeCode { get; set; }
        /// <summary>
        /// On-behalf fields mirror the creator group one for one and stay null unless set.
        /// </summary>
        public string OnBehalfOfEmployeeItemId { get; set; }
        public string OnBehalfOfEmployeeName { get; set; }
        public string OnBehalfOfEmployeePin { get; set; }
        public string OnBehalfOfEmployeeDesignationItemId { get; set; }
        public string OnBehalfOfEmployeeDesignationTitle { get; set; }
        public string OnBehalfOfEmployeeDesignationCode { get; set; }
        public string OnBehalfOfEmployeeOfficeItemId { get; set; }
        public string OnBehalfOfEmployeeOfficeName { get; set; }
        public string OnBehalfOfEmployeeOfficeCode { get; set; }
    }
}
