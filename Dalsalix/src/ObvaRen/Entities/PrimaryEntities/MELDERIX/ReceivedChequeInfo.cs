/*
 * Details of a received cheque: its number and date, the drawer bank and branch by id and name, a
 * routing number, the drawer's name, a stored file id, remarks, and the verifying employee's id,
 * name, pin and designation. Every field is nullable, so a partly filled record is allowed.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class ReceivedChequeInfo
    {
        public string? ChequeNumber { get; set; }
        public DateTime? ChequeDate { get; set; }
        public string? DrawerBankItemId { get; set; }
        public string? DrawerBankName { get; set; }
        public string? DrawerBankBranchItemId { get; set; }
        public string? DrawerBranchName { get; set; }
        public string? RoutingNumber { get; set; }
        public string? DrawerName { get; set; }
        public string? ChequeFileStorageItemId { get; set; }
        public string? VerifiedByEmployeeItemId { get; set; }
        public string? VerifiedByEmployeeName { get; set; }
        public string? VerifiedByEmployeePin { get; set; }
        public string? VerifiedByEmployeeDesignation { get; set; }
        public string? Remarks { get; set; }
    }
}
