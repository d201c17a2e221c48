/*
 * Describes an insurance someone holds: a main package and an additional package, each with a
 * name, description, annual rate and payable amount. It also keeps the purchase and coverage
 * dates, a status, and the invoice and payment-history ids linked to it.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LegalInsurance
    {
        public string ItemId { get; set; }
        public string InsurancePackageName { get; set; }
        public string InsurancePackageDescription { get; set; }
        public double InsurancePackageAnnualRate { get; set; }
        public double InsurancePackagePayableAmount { get; set; }
        public string AdditionalInsurancePackageName { get; set; }
        public string AdditionalInsurancePackageDescription { get; set; }
        public double AdditionalInsurancePackageAnnualRate { get; set; }
        public double AdditionalInsurancePackagePayableAmount { get; set; }
        public DateTime InsurancePurchasedOn { get; set; }
        public DateTime InsuranceStartDate { get; set; }
        public DateTime InsuranceEndDate { get; set; }
        public string InsuranceStatus { get; set; }
        /// <summary>
        /// These lists hold ids as strings, not the invoice or history objects themselves.
        /// </summary>
        public List<string> InvoicesNo { get; set; }
        public List<string> PaymentHistoriesId { get; set; }
        public DateTime LastUpdateDate { get; set; }

        /// <summary>
        /// Starts both id lists empty so ids can be appended without a null check.
        /// </summary>
        public LegalInsurance()
        {
            InvoicesNo = new List<string>();
            PaymentHistoriesId = new List<string>();
        }
    }
}
