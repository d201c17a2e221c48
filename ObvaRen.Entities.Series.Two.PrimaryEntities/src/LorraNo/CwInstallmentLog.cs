/*
 * Repeats the fields of CwInstallment and adds Archive, UserID, InstallmentID and Table. As a
 * separate class, it shares no code with CwInstallment.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwInstallmentLog : EntityBase
    {
        public string BondID { get; set; }
        public DateTime InvoiceDate { get; set; }
        /// <summary>
        /// As on CwInstallment, ReceiveDate holds DateTime.MinValue when unset, so an unreceived
        /// installment cannot be found by a null check.
        /// </summary>
        public DateTime ReceiveDate { get; set; }
        public int State { get; set; }
        public double Amortization { get; set; }
        public double Amount { get; set; }
        public double Balance { get; set; }
        public double ArrearInterest { get; set; }
        public bool Archive { get; set; }
        public bool UserID { get; set; }
        public string InstallmentID { get; set; }
        public string Table { get; set; }
    }
}
