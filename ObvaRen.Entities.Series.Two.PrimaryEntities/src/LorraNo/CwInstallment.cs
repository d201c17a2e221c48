/*
 * Stores one installment of a bond, keyed by BondID. It holds invoice and receive dates, an int
 * state, and doubles for amortization, amount, balance and arrear interest. Nothing here derives
 * one amount from another.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwInstallment : EntityBase
    {
        public string BondID { get; set; }
        public DateTime InvoiceDate { get; set; }
        public DateTime ReceiveDate { get; set; }
        public int State { get; set; }
        public double Amortization { get; set; }
        public double Amount { get; set; }
        public double Balance { get; set; }
        public double ArrearInterest { get; set; }
    }
}
