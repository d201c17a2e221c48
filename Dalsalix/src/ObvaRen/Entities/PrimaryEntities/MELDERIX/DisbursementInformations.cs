/*
 * Holds the payout details recorded for a disbursement, either by cheque or through a mobile
 * financial service account. The two classes share no base type, and nothing here links them. Both
 * are plain settable property bags with no validation of their own.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;


namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    public class DisbursementChequeDetails
    {
        public string? BankName { get; set; }
        public string? BankAccountNumber { get; set; }
        public string? ChequeBookItemId { get; set; }
        public string? ChequeBookSequenceNumber { get; set; }
        public string? ChequeLeafItemId { get; set; }
        public string? ChequeLeafSerialNumber { get; set; }

        /// <summary>
        /// Forces BSON Decimal128 storage, so the amount keeps its exact decimal value and compares
        /// numerically in database queries.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Decimal128)]
        public decimal Amount { get; set; }
        public string? MemberItemId { get; set; }
        public string? ChequeFileStorageItemId { get; set; }
        public EnumBankInstrumentType InstrumentType { get; set; }
        public DateTime? ChequeDate { get; set; }
        public string? Reference { get; set; }
        
    }
    /// <summary>
    /// These strings are declared non-nullable but have no initializers, so a new instance holds
    /// null in each until it is set.
    /// </summary>
    public class DisbursementMfsDetails
    {
        public string DfsAccountItemId { get; set; }
        public string DfsAccountNumber { get; set; }
        public string ProviderName { get; set; }
        public string PayeeMfsNumber { get; set; }
    }
}
