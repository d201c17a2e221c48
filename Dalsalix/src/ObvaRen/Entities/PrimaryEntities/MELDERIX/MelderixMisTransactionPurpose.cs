/*
 * Configures an MIS transaction purpose. It holds a name, the transaction type it belongs to, a
 * voucher configuration id, a status, and two lists of chart-of-account heads for the debit and
 * credit sides. Each MelderixMisTransactionHead stores a chart-of-account id with its code and
 * name copied in. The employee fields satisfy IEmployeeActionContext.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class MelderixMisTransactionPurpose : MelderixEntityBase, IEmployeeActionContext
    {
        // ---- Core ----
        public string PurposeName { get; set; }
        public string TransactionTypeItemId { get; set; }
        public string TransactionTypeName { get; set; }

        // ---- MIS-specific ----
        public string VoucherConfigurationItemId { get; set; }
        /// <summary>
        /// Its type carries no Enum prefix, unlike the status enums on the other records.
        /// </summary>
        public MisTransactionPurposeStatus Status { get; set; }

        /// <summary>
        /// Both head lists start empty rather than null, and the list type allows any number of
        /// heads per side, including none.
        /// </summary>
        public List<MelderixMisTransactionHead> DebitHeads  { get; set; } = new();
        public List<MelderixMisTransactionHead> CreditHeads { get; set; } = new();

        // ---- IEmployeeActionContext ----
        public string CreatedByEmployeeItemId { get; set; }
        public string CreatedByEmployeeName { get; set; }
        public string CreatedByEmployeePin { get; set; }
        public string CreatedByEmployeeDesignationItemId { get; set; }
        public string CreatedByEmployeeDesignationTitle { get; set; }
        public string CreatedByEmployeeDesignationCode { get; set; }
        public string CreatedByEmployeeOfficeItemId { get; set; }
        public string CreatedByEmployeeOfficeName { get; set; }
        public string CreatedByEmployeeOfficeCode { get; set; }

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

    /// <summary>
    /// This is a snapshot of one chart-of-account entry; the code and name are stored copies next
    /// to its id.
    /// </summary>
    public class MelderixMisTransactionHead
    {
        public string ChartOfAccountItemId { get; set; }
        public string ChartOfAccountCode { get; set; }
        public string ChartOfAccountName { get; set; }
    }
}
