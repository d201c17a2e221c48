/*
 * Records one bill with its paid state, dates, invoice number and a list of named amounts held in
 * PaymentCategory items.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlBillingDetails : PlEntity
    {
        /// <summary>
        /// IsPaid and PaidDate are independent, so an unpaid bill still carries a PaidDate, which
        /// is DateTime.MinValue unless set.
        /// </summary>
        public bool IsPaid { get; set; }
        public DateTime PaidDate { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime BillGenerationDate { get; set; }
        public string InvoiceNumber { get; set; }
        public string PaymentMethod { get; set; }
        /// <summary>
        /// No constructor creates this list, so it is null on a new instance until assigned.
        /// </summary>
        public List<PaymentCategory> PaymentTypes { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PaymentCategory
    {
        public string Name { get; set; }
        public double Amount { get; set; }
    }
}
