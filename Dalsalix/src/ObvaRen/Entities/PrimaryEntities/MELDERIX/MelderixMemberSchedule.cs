using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// One installment row of an account's schedule, for a given fiscal year. The Original* fields
    /// keep the plan as first made, and the Actual* fields change when the installment is
    /// rescheduled. Money fields use Decimal128. These class lines do not enforce any link between
    /// the amounts: for example, PayableAmount 500 with PaidAmount 200 could hold DueAmount 300,
    /// but code elsewhere has to keep them in step. PaymentDate stays null until the installment is
    /// paid. RescheduleMetadata is nullable and has no initializer.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberSchedule : MelderixEntityBase, IFiscalYearInfo
    {
        /// <summary>
        /// Unique item identifier of the fiscal year of the schedule.
        /// </summary>
        public string FiscalYearItemId { get; set; }

        /// <summary>
        /// Display name of the fiscal year of the schedule.
        /// </summary>
        public string FiscalYearName { get; set; }

        /// <summary>
        /// Unique item identifier of the scheduled account.
        /// </summary>
        public string AccountItemId { get; set; }

        /// <summary>
        /// User-visible code of the scheduled account.
        /// </summary>
        public string AccountCode { get; set; }

        /// <summary>
        /// Sequence number of the scheduled account.
        /// </summary>
        public string AccountSequenceNumber { get; set; }

        /// <summary>
        /// Unique item identifier of the member.
        /// </summary>
        public string MemberItemId { get; set; }

        /// <summary>
        /// Unique item identifier of the program organizer employee.
        /// </summary>
        public string ProgramOrganizerEmployeeItemId { get; set; }

        /// <summary>
        /// Display name of the program organizer employee.
        /// </summary>
        public string ProgramOrganizerEmployeeName { get; set; }

        /// <summary>
        /// Personal identification number of the program organizer employee.
        /// </summary>
        public string ProgramOrganizerEmployeePin { get; set; }

        /// <summary>
        /// Unique item identifier of the branch office.
        /// </summary>
        public string BranchOfficeItemId { get; set; }

        /// <summary>
        /// Display name of the branch office.
        /// </summary>
        public string BranchOfficeName { get; set; }

        /// <summary>
        /// User-visible code of the branch office.
        /// </summary>
        public string BranchOfficeCode { get; set; }

        /// <summary>
        /// Unique item identifier of the center.
        /// </summary>
        public string CenterItemId { get; set; }

        /// <summary>
        /// Display name of the center.
        /// </summary>
        public string CenterName { get; set; }

        /// <summary>
        /// User-visible code of the center.
        /// </summary>
        public string CenterCode { get; set; }

        /// <summary>
        /// Unique item identifier of the product line.
        /// </summary>
        public string ProductLineItemId { get; set; }

        /// <summary>
        /// Installment number as originally scheduled.
        /// </summary>
        public int OriginalInstallmentNumber { get; set; }

        /// <summary>
        /// Installment number after any rescheduling.
        /// </summary>
        public int ActualInstallmentNumber { get; set; }

        /// <summary>
        /// Total number of installments.
        /// </summary>
        public int TotalInstallmentCount { get; set; }

        /// <summary>
        /// Type of the scheduled account.
        /// </summary>
        public EnumTransactionalAccountType AccountType { get; set; }

        /// <summary>
        /// Payment interval of the schedule.
        /// </summary>
        public EnumPaymentInterval PaymentInterval { get; set; }

        /// <summary>
        /// Collection group type of the schedule.
        /// </summary>
        public EnumCollectionGroupType CollectionGroupType { get; set; }

        /// <summary>
        /// Date as originally scheduled.
        /// </summary>
        public DateTime OriginalScheduledDate { get; set; }

        /// <summary>
        /// Date after any rescheduling.
        /// </summary>
        public DateTime ActualScheduledDate { get; set; }

        /// <summary>
        /// Date the installment was paid.
        /// </summary>
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Amount payable for the installment.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal PayableAmount { get; set; }

        /// <summary>
        /// Principal part of the installment.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal PrincipalAmount { get; set; }

        /// <summary>
        /// Service charge part of the installment.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal ServiceChargeAmount { get; set; }

        /// <summary>
        /// Amount paid so far.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal PaidAmount { get; set; }

        /// <summary>
        /// Amount still due.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal DueAmount { get; set; }

        /// <summary>
        /// Late fee accrued on the installment.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal AccruedLateFee { get; set; }

        /// <summary>
        /// Payment status of the installment.
        /// </summary>
        public PaymentStatus PaymentStatus { get; set; }

        /// <summary>
        /// Metadata captured on rescheduling.
        /// </summary>
        public List<MetaData>? RescheduleMetadata { get; set; }
    }
}
