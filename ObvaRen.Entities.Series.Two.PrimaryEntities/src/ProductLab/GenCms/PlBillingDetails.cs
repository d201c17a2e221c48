/*
 * Stored bill with a paid flag, paid, due and generation dates, invoice, payment method and
 * transaction references, and a list of named amounts in PaymentCategory.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlBillingDetails: PlEntity
    {
        public bool IsPaid { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unpaid bill still holds a date, DateTime.MinValue unless
        /// set.
        /// </summary>
        public DateTime PaidDate { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime BillGenerationDate { get; set; }
        public string InvoiceNumber { get; set; }
        public string PaymentMethod { get; set; }
        public string TransactionId { get; set; }
        /// <summary>
        /// No constructor creates this list, so it is null until assigned.
        /// </summary>
        public List<PaymentCategory> PaymentTypes { get; set; }

    }

    public class PaymentCategory
    {
        public string Name { get; set; }
        public double Amount { get; set; }
    }
}
