/*
 * Registers one microinsurance expense for a branch in a fiscal year. It records the purpose by id
 * and name, the requisitioned inventory lines, the amount, remarks, date and metadata. It also
 * holds an approval id and status, the expense type, and an embedded MicroInsuranceFund with the
 * fund account's id, office, numbers and status. IHierarchy, IEmployeeActionContext and
 * IFiscalYearInfo supply the office-tree position, creator details and fiscal-year fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixMicroInsuranceExpenseRegister : MelderixEntityBase, IHierarchy, IEmployeeActionContext, IFiscalYearInfo
    {
        // ---- Fiscal year ----
        public string FiscalYearItemId { get; set; }
        public string FiscalYearName { get; set; }

        // ---- Branch ----
        public string BranchOfficeItemId { get; set; }
        public string BranchOfficeName { get; set; }

        // ---- What the expense is for ----
        public string PurposeItemId { get; set; }
        public string PurposeName { get; set; }
        /// <summary>
        /// InventoryItems has no initializer, so it is null on a new instance until it is assigned.
        /// </summary>
        public List<InventoryItemRequisition> InventoryItems { get; set; }

        /// <summary>
        /// Stored as Decimal128 so the amount stays exact; this class does not derive it from the
        /// requisition lines.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ExpenseAmount { get; set; }

        // ---- Approval flow ----
        public string ApprovalItemId { get; set; }
        /// <summary>
        /// This status sits beside ApprovalItemId and is stored as its own field.
        /// </summary>
        public EnumMicroInsuranceExpenseStatus Status { get; set; }

        // ---- Type + audit ----
        public EnumMicroInsuranceExpenseType ExpenseType { get; set; }

        // ---- Fund ----
        public MicroInsuranceFund MicroInsuranceExpenseFund { get; set; }

        public string Remarks { get; set; }
        public DateTime ExpenseDate { get; set; }
        public List<MetaData> MetaData { get; set; }

        // ---- IHierarchy ----
        [BsonIgnoreIfNull]
        public string AssignedOfficeItemId { get; set; }
        public double Depth { get; set; }
        public long Hid { get; set; }
        public List<long> Path { get; set; }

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
    /// This is an embedded copy of a fund account's identifiers and status, held inside the
    /// expense.
    /// </summary>
    public class MicroInsuranceFund
    {
        public string ItemId { get; set; }
        public string OfficeItemId { get; set; }
        public string AccountSequenceNumber { get; set; }
        public string AccountHolderNumber { get; set; }
        public EnumProductAccountStatus AccountStatus { get; set; }
    }

    /// <summary>
    /// One requisitioned line, with the item name copied from its master record and a quantity and
    /// unit price kept as separate fields.
    /// </summary>
    public class InventoryItemRequisition
    {
        public string InventoryItemId { get; set; }
        public string InventoryItemName { get; set; }     // snapshot from master

        public int Quantity { get; set; }

        /// <summary>
        /// Decimal128 keeps the line price exact in storage.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal Price { get; set; }

        /// <summary>
        /// Vendor details sit on each line, so the lines of one expense can name different vendors.
        /// </summary>
        public string VendorItemId { get; set; }
        public string VendorName { get; set; }
    }
}
