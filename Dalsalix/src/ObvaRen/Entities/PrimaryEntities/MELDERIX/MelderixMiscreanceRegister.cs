/*
 * Records a case of money taken from a member's account by an employee. It holds the member,
 * branch and account with its type, the employee and the amount, the date and remarks, the
 * employee who reported it, and a status with closing remarks. IHierarchy places the record in the
 * office tree.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    [BsonIgnoreExtraElements]
    public class MelderixMiscreanceRegister : MelderixEntityBase, IHierarchy
    {
        // ---- Who the money was removed from ----
        public string MemberItemId { get; set; }
        public string MemberName { get; set; }
        public string MemberSequenceNumber { get; set; }

        public string BranchOfficeItemId { get; set; }
        public string AccountItemId { get; set; }
        public string AccountSequenceNumber { get; set; }
        public string AccountCode { get; set; }
        /// <summary>
        /// The account type is stored next to the account's id, sequence number and code, so the
        /// record shows what kind of account was affected.
        /// </summary>
        public EnumTransactionalAccountType AccountType { get; set; }

        // ---- Who removed it ----
        public string MiscreantEmployeeItemId { get; set; }
        public string MiscreantEmployeeName { get; set; }
        public string MiscreantEmployeePin { get; set; }

        /// <summary>
        /// Decimal128 keeps the amount exact in storage.
        /// </summary>
        [BsonRepresentation(BsonType.Decimal128)]
        public decimal MiscreantAmount { get; set; }

        // ---- Narrative ----
        public DateTime MiscreanceDate { get; set; }
        public string Remarks { get; set; }

        // ---- Who filed it ----
        public string ReportedByEmployeeItemId { get; set; }
        public string ReportedByEmployeeName { get; set; }
        public string ReportedByEmployeePin { get; set; }

        // ---- Lifecycle ----
        public EnumMiscreanceStatus Status { get; set; }
        /// <summary>
        /// ClosingRemarks is a separate field from Remarks, so the narrative filed with the case is
        /// kept alongside any text added at closing.
        /// </summary>
        public string ClosingRemarks { get; set; }

        // ---- IHierarchy ----
        [BsonIgnoreIfNull]
        public string AssignedOfficeItemId { get; set; }
        public double Depth { get; set; }
        public long Hid { get; set; }
        public List<long> Path { get; set; }
    }
}
